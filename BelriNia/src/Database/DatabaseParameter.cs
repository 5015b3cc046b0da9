namespace BelriNia.Database
{
	/// <summary>
	/// A named value: a query parameter (@Name), a column of a row, or in CreateTable a column
	/// definition whose value gives the type: PrimaryKey (auto-numbered), NotNull, Unique.
	/// </summary>
	public class DatabaseParameter
	{
		public string Name { get; set; }
		public object Value { get; set; }
		public bool PrimaryKey { get; set; }
		public bool NotNull { get; set; }
		public bool Unique { get; set; }

		public DatabaseParameter(string name, object value, bool primaryKey = false, bool notNull = false, bool unique = false)
		{
			Name = name;
			Value = value;
			PrimaryKey = primaryKey;
			NotNull = notNull;
			Unique = unique;
		}
	}
}
