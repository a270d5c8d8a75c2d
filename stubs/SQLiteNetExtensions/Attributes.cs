// Stand-in of SQLiteNetExtensions (not served by the registry): the relationship attributes the entities carry.
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
	/// <summary>
	/// The property holds the id of a row of ForeignType.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class ForeignKeyAttribute : Attribute
	{
		public ForeignKeyAttribute(Type foreignType)
		{
			ForeignType = foreignType;
		}

		public Type ForeignType { get; private set; }
	}

	/// <summary>
	/// A relationship property; it is no column (hence IgnoreAttribute).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public abstract class RelationshipAttribute : IgnoreAttribute
	{
		public bool ReadOnly { get; set; }
	}

	public class ManyToOneAttribute : RelationshipAttribute
	{
	}

	public class OneToManyAttribute : RelationshipAttribute
	{
	}

	public class OneToOneAttribute : RelationshipAttribute
	{
	}
}
