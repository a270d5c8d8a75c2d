using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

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
				if (mapping.Columns.Any(c => !IsColumn(c)))
					typeof(TableMapping).GetProperty("Columns").SetValue(mapping, mapping.Columns.Where(IsColumn).ToArray());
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
