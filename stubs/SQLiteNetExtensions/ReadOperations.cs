// Stand-in of SQLiteNetExtensions (not served by the registry): loads relationship properties by reflection over the attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensions.Extensions
{
	public static class ReadOperations
	{
		/// <summary>
		/// Loads the named relationship property of element from the database; every
		/// relationship property when the name is null.
		/// </summary>
		public static void GetChild<T>(this SQLiteConnection conn, T element, string relationshipProperty)
		{
			foreach (var property in element.GetType().GetProperties())
			{
				var attribute = property.GetCustomAttribute<RelationshipAttribute>(true);
				if (attribute != null && (relationshipProperty == null || property.Name == relationshipProperty))
					Load(conn, element, property, attribute);
			}
		}

		private static void Load(SQLiteConnection conn, object element, PropertyInfo property, RelationshipAttribute attribute)
		{
			var type = element.GetType();
			var target = property.PropertyType;
			var enclosed = EnclosedType.None;
			if (target.IsArray)
			{
				enclosed = EnclosedType.Array;
				target = target.GetElementType();
			}
			else if (target.IsGenericType && target.GetGenericTypeDefinition() == typeof(List<>))
			{
				enclosed = EnclosedType.List;
				target = target.GetGenericArguments()[0];
			}
			var ownMapping = conn.GetMapping(type);
			var targetMapping = conn.GetMapping(target);

			// This row holds the id of the related row (many-to-one, one-to-one).
			var key = attribute is OneToManyAttribute ? null : ForeignKey(type, target, property.Name, targetMapping);
			if (key != null)
			{
				var related = Rows(conn, targetMapping, targetMapping.PK, key.GetValue(element)).FirstOrDefault();
				if (related != null)
					property.SetValue(element, related);
				return;
			}

			// The related rows hold the id of this row (one-to-many, one-to-one).
			key = ForeignKey(target, type, null, ownMapping);
			if (key == null || ownMapping.PK == null)
				return;
			var rows = Rows(conn, targetMapping, targetMapping.FindColumnWithPropertyName(key.Name), ownMapping.PK.GetValue(element));
			if (enclosed == EnclosedType.None)
			{
				if (rows.Count > 0)
					property.SetValue(element, rows[0]);
				return;
			}
			var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(target));
			foreach (var row in rows)
				list.Add(row);
			if (enclosed == EnclosedType.Array)
			{
				var array = Array.CreateInstance(target, list.Count);
				list.CopyTo(array, 0);
				property.SetValue(element, array);
			}
			else
				property.SetValue(element, list);
		}

		private static List<object> Rows(SQLiteConnection conn, TableMapping mapping, TableMapping.Column column, object value)
		{
			if (column == null)
				return new List<object>();
			return conn.Query(mapping, "SELECT * FROM \"" + mapping.TableName + "\" WHERE \"" + column.Name + "\" = ?", value);
		}

		/// <summary>
		/// The property of holder marked [ForeignKey(typeof(pointed))]: the one named after the
		/// relationship (Name_id), else the one named like the key of pointed, else the first.
		/// </summary>
		private static PropertyInfo ForeignKey(Type holder, Type pointed, string relationshipName, TableMapping pointedMapping)
		{
			var keys = holder.GetProperties().Where(p =>
			{
				var fk = p.GetCustomAttribute<ForeignKeyAttribute>(true);
				return fk != null && fk.ForeignType.IsAssignableFrom(pointed);
			}).ToList();
			return keys.FirstOrDefault(p => relationshipName != null && string.Equals(p.Name, relationshipName + "_id", StringComparison.OrdinalIgnoreCase))
				?? keys.FirstOrDefault(p => pointedMapping.PK != null && p.Name == pointedMapping.PK.PropertyName)
				?? keys.FirstOrDefault();
		}
	}
}
