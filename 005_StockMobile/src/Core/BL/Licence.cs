/*
 * Describes a licence tier: its type, a display name taken from Translation, a stock type string,
 * an active flag, modules and counts. Of these, only Modules, Counts and Response carry
 * JsonProperty.
 */
using System;
using System.Collections.Generic;
using StockMobile.Core.SAL;
using StockMobile.Core.BL.Models;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using SQLite;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
	using static StockMobile.Core.SAL.SL;
	public class Licence
	{
		public LicenceManager.LicenceType Type { get; set; }
		public String Name {get; set;}
		public String StockType {get; set;}
		public bool Active {get; set;}

		public int Id { get; set; }

        [JsonProperty]
		public List<string> Modules { get; set; }

        [JsonProperty]
        public StockCount Counts { get; set; }

		public Licence(LicenceManager.LicenceType type)
			:this()
		{
			this.Active = true;
			this.Type = type;
			// Marks the licence active and fills Name and StockType for Standard, Pro and
			// Corporate. Any other type, such as Lite or Standalone, leaves both null, so ToString
			// returns null for it.
			switch (Type)
			{
				default:
					break;
				case LicenceManager.LicenceType.Standard: 
					this.Name = Translation.STOCKMobileStandard;
					this.StockType = "standard";
					break;
				case LicenceManager.LicenceType.Pro: 
					this.Name = Translation.STOCKMobilePro;
					this.StockType = "pro";
					break;
				case LicenceManager.LicenceType.Corporate: 
					this.Name = Translation.STOCKMobileCorporate;
					this.StockType = "corporate";
					break;
			}
		}

		public Licence(){;}

        [JsonProperty]
        public string Response { get; set; }

		public override string ToString ()
		{
			return Name;
		}
	}
}
