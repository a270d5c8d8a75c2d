/*
 * Stores one per-user permission row for an entity type. PermissionRule reads these rows: the row
 * whose Entity_id is -1 gives the user's default, and every other row allows or denies one
 * specific entity id.
 */
using StockMobile.Core.BL.Interfaces;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;
using SQLite;

namespace StockMobile.Core.BL
{
    public class DataPermission : IEntity
    {

			[PrimaryKey, AutoIncrement, TableColumn]
			[JsonProperty]
      public int ID { get; set; }

      [TableColumn, Indexed(Name="Data_permission_entity_user", Order = 1)]
      [JsonProperty]
      public string Entity_name { get; set; }

			/// <summary>
			/// Held as text because PermissionRule keys its lookup by this string and matches it
			/// against the checked property's ToString value.
			/// </summary>
			[TableColumn]
			[JsonProperty]
			public string Entity_id { get; set; }

			[TableColumn]
			[JsonProperty]
      public bool Permission { get; set; }

			[TableColumn, Indexed(Name="Data_permission_entity_user", Order = 1)]
			[ForeignKey(typeof(User))]
			[JsonProperty]
			public int User_id { get; set; }
    }
}
