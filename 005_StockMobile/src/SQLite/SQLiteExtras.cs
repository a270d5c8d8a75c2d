using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace SQLite
{
	/// <summary>
	/// Marks a property stored as a column: only properties marked [TableColumn] or [Column] are columns.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class TableColumnAttribute : Attribute
	{
		/// <summary>
		/// Drops from the connection's mappings of types the properties that are no columns
		/// (before any table of them is created or read).
		/// </summary>
		public static void OptIn(SQLiteConnection connection, IEnumerable<Type> types)
		{
			foreach (var type in types)
			{
				var mapping = connection.GetMapping(type);
				typeof(TableMapping).GetProperty("Columns").SetValue(mapping, mapping.Columns.Where(IsColumn).ToArray());
				foreach (var name in new[] { "_insertColumns", "_insertOrReplaceColumns" })
				{
					var field = typeof(TableMapping).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
					var columns = field.GetValue(mapping) as TableMapping.Column[];
					if (columns != null)
						field.SetValue(mapping, columns.Where(IsColumn).ToArray());
				}
			}
		}

		private static bool IsColumn(TableMapping.Column column)
		{
			return column.PropertyInfo.IsDefined(typeof(TableColumnAttribute), true) || column.PropertyInfo.IsDefined(typeof(ColumnAttribute), true);
		}
	}

	public static class TableQueryExtensions
	{
		/// <summary>
		/// Reads the rows of the query and maps each through selector in memory.
		/// </summary>
		public static IEnumerable<TResult> Select<T, TResult>(this TableQuery<T> query, Expression<Func<T, TResult>> selector)
		{
			return query.ToList().Select(selector.Compile());
		}
	}
}
