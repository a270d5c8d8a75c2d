using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace SQLite
{
	/// <summary>
	/// Marks a property stored as a column.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class TableColumnAttribute : Attribute
	{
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
