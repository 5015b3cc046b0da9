namespace SolroBex.HourRegistration
{
	/// <summary>An employee: the holder of a key, with the group of the key's last log entry.</summary>
	public class Employee
	{
		public int KeyNr { get; set; }
		public string Name { get; set; }
		public int LastGroupNr { get; set; }
		public string LastGroupName { get; set; }

		public string NumberName
		{
			get { return KeyNr + " - " + Name; }
		}

		public static int SortByNumberAndName(Employee x, Employee y)
		{
			int c = x.KeyNr.CompareTo(y.KeyNr);
			return c != 0 ? c : string.Compare(x.Name, y.Name);
		}
	}
}
