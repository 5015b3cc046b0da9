/*
 * Holds one check-in or check-out row of table Entry, as HourRegistrationManager reads and writes
 * it.
 */
using System;

namespace SolroBex.HourRegistration
{
	/// <summary>A check-in or check-out of an employee (table Entry).</summary>
	public class Entry
	{
		/// <summary>
		/// Stored as its int value in EntryType, so reordering these members changes what stored
		/// rows mean.
		/// </summary>
		public enum enmEntryType
		{
			CHECK_IN,
			CHECK_OUT
		}

		public enum enmEntrySource
		{
			SCANKEY,
			MANUAL
		}

		/// <summary>0 until stored.</summary>
		public int Id { get; set; }
		public DateTime Created { get; set; }
		public DateTime Modified { get; set; }
		public DateTime Occurred { get; set; }
		public int KeyNr { get; set; }
		public int GroupNr { get; set; }
		public string GroupName { get; set; }
		public string UserName { get; set; }
		public string Commentary { get; set; }
		public enmEntryType Type { get; set; }
		public enmEntrySource Source { get; set; }

		/// <summary>
		/// Text fields start empty, and all three timestamps take one DateTime.Now reading, so they
		/// are equal.
		/// </summary>
		public Entry()
		{
			GroupName = "";
			UserName = "";
			Commentary = "";
			Created = Modified = Occurred = DateTime.Now;
		}
	}
}
