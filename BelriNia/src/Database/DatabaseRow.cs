using System;
using System.Collections.Generic;

namespace BelriNia.Database
{
	/// <summary>A row of a table: its columns as parameters. Column names match ignoring case; a missing one or NULL gives null.</summary>
	public class DatabaseRow
	{
		public string TableName { get; set; }
		public List<DatabaseParameter> Items { get; set; }

		public DatabaseRow()
		{
			Items = new List<DatabaseParameter>();
		}

		public object this[string column]
		{
			get
			{
				DatabaseParameter p = Items.Find(i => string.Equals(i.Name, column, StringComparison.OrdinalIgnoreCase));
				return p == null ? null : p.Value;
			}
		}
	}
}
