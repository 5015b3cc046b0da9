namespace SolroBex.HourRegistration
{
	/// <summary>A scankey of the log database (table Scankey); Type is its ScankeyAccessFunction.</summary>
	public class Scankey
	{
		public enum enmScankeyType
		{
			NORMAL = 0,
			START_WORK = 1,
			STOP_WORK = 2
		}

		public int Id { get; set; }
		public int DeviceNr { get; set; }
		public string Name { get; set; }
		public enmScankeyType Type { get; set; }
	}
}
