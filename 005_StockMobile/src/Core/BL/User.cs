/*
 * A user account row holding login, email, the password hash that LoggedUser.LogIn stores, a
 * display name and an LDAP flag, plus a OneToMany link to its packages. LogIn treats Ldap_user
 * above zero as an LDAP account.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	public class User : IEntity
	{
		[PrimaryKey, TableColumn, JsonProperty]
		public int User_id { get; set; }

		[TableColumn, JsonProperty]
		public string Login { get; set; }

		[TableColumn, JsonProperty]
		public string Email { get; set; }
		
		[TableColumn, JsonProperty]
		public string Password { get; set; }
		
		[TableColumn, JsonProperty]
		public string Name { get; set; }

        [TableColumn, JsonProperty]
        public int Ldap_user { get; set; }

		[OneToMany]
		public List<Package> Packages
		{
			// Each read calls DataManager.GetChild for this relation before returning the backing
			// list.
			get {DataManager.GetChild(this, "Packages"); return _packages;}
			set { _packages = value; } 
		}
		List<Package> _packages { get; set; }
	}
}
