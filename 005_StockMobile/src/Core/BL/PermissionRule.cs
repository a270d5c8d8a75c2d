/*
 * Decides whether the logged-in user is permitted for an entity, judged by one of its property
 * values. Check reads the property named FieldName through reflection, turns its value into a
 * string, and looks that string up in a per-user table that LoadPermissions builds from the
 * DataPermission rows for EntityType. The tables are cached per user id until Invalidate discards
 * them.
 */
using System.Collections.Generic;
using System.Linq;
using StockMobile.Core.BL.Interfaces;
using System.Reflection;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class PermissionRule: IPermissionRule
    {

      /// <summary>
      /// Maps each user id to the fallback answer used when no row matches the value. A key being
      /// present also marks that this user's rows have been loaded.
      /// </summary>
      protected Dictionary<int, bool> DefaultValue = new Dictionary<int, bool>();
      /// <summary>
      /// Maps each user id to a map from entity id text to an explicit allow or deny.
      /// </summary>
      protected Dictionary<int, Dictionary<string, bool>> Permissions = new Dictionary<int, Dictionary<string, bool>>();

      public string EntityType{ get; set; }

      public string FieldName { get; set; }


      public bool Check(object entity)
      {
          var prop = entity.GetType().GetProperty(FieldName);
          // An entity that lacks the named property is allowed.
          if(prop == null)
          {
              return true;
          }

		  var value = prop.GetValue(entity).ToString(); 

          // The first check for a user fills both caches, and LoadPermissions writes them
          // together, so testing DefaultValue is enough.
          if (!DefaultValue.ContainsKey(LoggedUser.Id))
          {
              LoadPermissions();
          }

          // For example, with FieldName "Magazine_id", an entity whose Magazine_id is 3 and a
          // stored row "3" set to false, the result is false. If there is no row for "3", the
          // user's default applies.
          if (Permissions[LoggedUser.Id].ContainsKey(value))
          {
              return Permissions[LoggedUser.Id][value];
          }

          return DefaultValue[LoggedUser.Id];
      }


		protected void LoadPermissions()
		{
            // The row with Entity_id -1 holds the user's default for this entity type.
            DataPermission defaultValue = DataManager.FirstOrDefault<DataPermission>("User_id=? AND Entity_name=? AND Entity_id = -1", LoggedUser.Id, EntityType);

            // When there is no default row, access is allowed.
            DefaultValue[LoggedUser.Id] = defaultValue != null ? defaultValue.Permission : true;

            // The filter reads as Entity_id > -1, which selects the rows for specific ids.
            List<DataPermission> permissions = DataManager.Find<DataPermission>("User_id=? AND Entity_name=? AND Entity_id >- 1", LoggedUser.Id, EntityType);

            Permissions[LoggedUser.Id] = new Dictionary<string, bool>();

            foreach (var p in permissions)
            {
                // If two rows share an Entity_id, the later one wins.
                Permissions[LoggedUser.Id][p.Entity_id] = p.Permission;
            }

      }

		public void Invalidate()
		{
            // Both dictionaries are replaced with new ones, so every user is reloaded on their
            // next Check.
            DefaultValue = new Dictionary<int, bool>();
            Permissions = new Dictionary<int, Dictionary<string, bool>>();
		}
    }
}
