/*
 * Decides whether an entity is allowed for the logged-in user, using DataPermission rows for a
 * tree-shaped dictionary type T. Permissions are loaded lazily for each user id: a default row
 * (Entity_id -1), explicit rows, and then inherited values filled down the tree from its roots.
 * Invalidate drops the cache, so the next Check reloads everything.
 */
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using StockMobile.Core.DAL;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
	public class TreePermissionRule<T>:IPermissionRule where T: DictionaryTree, new()
	{
		public string EntityType { get; set;}
		public string FieldName { get; set;}
		public string ParentKeyName { get; set;}
		protected Dictionary<int, bool> DefaultValue = new Dictionary<int, bool>();
		protected Dictionary<int, Dictionary<string, bool>> Permissions = new Dictionary<int, Dictionary<string, bool>>();

		public TreePermissionRule()
		{
			;
		}

		public bool Check(object entity)
		{
			// An entity without a FieldName property passes; otherwise that property's value, as a
			// string, is the tree node id looked up.
			PropertyInfo field = entity.GetType().GetProperty(FieldName);
			if (field == null)
				return true;
			
			string id = field.GetValue(entity).ToString();
			if (!DefaultValue.ContainsKey(LoggedUser.Id))
				LoadPermissions();
			
			// An explicit or inherited entry wins; ids that are absent from the loaded tree fall
			// back to the user's default.
			if (Permissions[LoggedUser.Id].ContainsKey(id))
				return Permissions[LoggedUser.Id][id];
			
			return DefaultValue[LoggedUser.Id];
		}

		protected void LoadPermissions()
		{
			DataPermission def = DataManager.FirstOrDefault<DataPermission>("User_id=? AND Entity_name=? AND Entity_id = -1", LoggedUser.Id, EntityType);
			// With no default row, the default is to allow (true).
			DefaultValue[LoggedUser.Id] = def!=null ? def.Permission : true;

			List<DataPermission> custom = DataManager.Find<DataPermission>("User_id=? AND Entity_name=? AND Entity_id >- 1", LoggedUser.Id, EntityType);
			Permissions[LoggedUser.Id] = new Dictionary<string, bool>();
			foreach(DataPermission p in custom)
				Permissions[LoggedUser.Id][p.Entity_id] = p.Permission;

			// The roots are the rows whose ParentKeyName column equals 0.
			List<T> tree = DataManager.Find<T>(ParentKeyName+"=0");
			LoadTree(tree, DefaultValue[LoggedUser.Id]);
		}

		protected void LoadTree(List<T> items, bool defaultValue)
		{
			foreach(T i in items)
			{
				bool permission = defaultValue;
				// A node without its own rule takes its parent's effective value and passes it on
				// to its children. Example: default true, node 5 denied, child 7 with no rule, so
				// 7 is denied too.
				if (!Permissions[LoggedUser.Id].ContainsKey(i.GetId().ToString()))
					Permissions[LoggedUser.Id][i.GetId().ToString()] = defaultValue; //inherit the parent value
				else
					permission = Permissions[LoggedUser.Id][i.GetId().ToString()];

				// A node with id 0 is not descended into.
				if (i.GetId()!=0)
					LoadTree(i.GetChildren().Cast<T>().ToList(), permission);
			}
		}

		public void Invalidate()
		{
			DefaultValue = new Dictionary<int, bool>();
			Permissions = new Dictionary<int, Dictionary<string, bool>>();
		}
	}
}
