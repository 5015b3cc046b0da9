using System;

namespace BelriNia.Database.Attributes
{
	/// <summary>The table a DatabaseObject is stored in.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class DatabaseObjectTableNameAttribute : Attribute
	{
		public string TableName { get; private set; }

		public DatabaseObjectTableNameAttribute(string tableName)
		{
			TableName = tableName;
		}
	}

	/// <summary>A property that is no column.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DatabaseObjectIgnoreAttribute : Attribute
	{
	}

	/// <summary>The property that identifies the object's row.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DatabaseObjectIndexAttribute : Attribute
	{
	}
}
