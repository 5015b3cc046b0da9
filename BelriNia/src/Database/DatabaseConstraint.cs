namespace BelriNia.Database
{
	/// <summary>A foreign key of a log table: Table.Column refers to ReferencedTable.ReferencedColumn.</summary>
	public class DatabaseConstraint
	{
		public string Table { get; set; }
		public string Column { get; set; }
		public string ReferencedTable { get; set; }
		public string ReferencedColumn { get; set; }
	}
}
