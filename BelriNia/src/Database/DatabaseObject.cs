using System.Reflection;
using BelriNia.Database.Attributes;

namespace BelriNia.Database
{
	/// <summary>
	/// An object stored as a row: the table from [DatabaseObjectTableName], a column for each
	/// public property without [DatabaseObjectIgnore].
	/// </summary>
	public abstract class DatabaseObject
	{
		public DatabaseRow ToDatabaseRow()
		{
			DatabaseRow row = new DatabaseRow();
			DatabaseObjectTableNameAttribute table = GetType().GetCustomAttribute<DatabaseObjectTableNameAttribute>();
			row.TableName = table != null ? table.TableName : GetType().Name;
			foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
				if (p.CanRead && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<DatabaseObjectIgnoreAttribute>() == null)
					row.Items.Add(new DatabaseParameter(p.Name, p.GetValue(this)));
			return row;
		}
	}
}
