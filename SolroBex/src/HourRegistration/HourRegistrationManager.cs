/*
 * Gives static access to scankeys, employees and check-in/out entries in the log database. Each
 * public method opens its own connection through open(), which returns null when LogCollector
 * can't connect, and disposes it with a using block. On a null connection each method does nothing
 * or returns null or an empty list. Entry methods go through openEntries, which first creates the
 * Entry table if it is absent.
 */
using System;
using System.Collections.Generic;
using BelriNia.Database;
using BelriNia.Devices.Tools;

namespace SolroBex.HourRegistration
{
	/// <summary>
	/// Reads and writes the hour registration in the log database (LogCollector's database
	/// settings): the scankeys and their type, the employees (key holders from the Log table) and
	/// the check-in/check-out entries (table Entry, created when missing).
	/// </summary>
	public static class HourRegistrationManager
	{
		/// <summary>
		/// Disposes the object itself when connecting fails, so callers get either a connected
		/// database or null.
		/// </summary>
		private static MSSQL_Database open()
		{
			MSSQL_Database db = new MSSQL_Database();
			if (LogCollector.ConnectDatabase(db))
				return db;
			db.Dispose();
			return null;
		}

		/// <summary>Null when the database or the Scankey table can't be read.</summary>
		public static List<Scankey> GetScankeys()
		{
			// A null from open() is allowed here, because using skips Dispose on null.
			using (MSSQL_Database db = open())
			{
				// A missing connection or table gives null rather than an empty list; rows come
				// back ordered by device number.
				List<DatabaseRow> rows = db != null && db.CheckTableExists("Scankey") ? db.Query("SELECT * FROM Scankey ORDER BY ScankeyDevNr") : null;
				// The access-function number maps onto enmScankeyType (0 NORMAL, 1 START_WORK, 2
				// STOP_WORK), and a null value becomes 0.
				return rows == null ? null : rows.ConvertAll(r => new Scankey
				{
					Id = Convert.ToInt32(r["ScankeyId"]),
					DeviceNr = Convert.ToInt32(r["ScankeyDevNr"]),
					Name = (string)r["ScankeyName"],
					Type = (Scankey.enmScankeyType)Convert.ToInt32(r["ScankeyAccessFunction"] ?? 0)
				});
			}
		}

		/// <summary>
		/// Writes only the type and a new ScankeyModified time, matching the row by ScankeyId; the
		/// name and device number are not written back.
		/// </summary>
		public static void Update(Scankey scankey)
		{
			using (MSSQL_Database db = open())
			{
				if (db != null)
					db.Update("Scankey", new List<DatabaseParameter> { new DatabaseParameter("ScankeyModified", DateTime.Now), new DatabaseParameter("ScankeyAccessFunction", (int)scankey.Type) },
						new List<DatabaseParameter> { new DatabaseParameter("ScankeyId", scankey.Id) });
			}
		}

		public static void Delete(Scankey scankey)
		{
			using (MSSQL_Database db = open())
			{
				if (db != null)
					db.NonQuery("DELETE FROM Scankey WHERE ScankeyId = @ScankeyId", new List<DatabaseParameter> { new DatabaseParameter("ScankeyId", scankey.Id) });
			}
		}

		/// <summary>Every key with a name in the Log table, with the name and group of its newest entry.</summary>
		public static List<Employee> GetEmployees()
		{
			// Keyed by key number, so a later row replaces an earlier one for the same key.
			Dictionary<int, Employee> employees = new Dictionary<int, Employee>();
			using (MSSQL_Database db = open())
			{
				// Rows with an empty LogUsername are skipped, and ordering by LogTimestampCtrl
				// then LogId puts each key's newest row last, so that row wins. For example, key 7
				// logged in group 2 and then in group 5 ends with LastGroupNr 5.
				List<DatabaseRow> rows = db != null && db.CheckTableExists("Log") ? db.Query("SELECT * FROM Log WHERE LogUsername <> '' ORDER BY LogTimestampCtrl, LogId") : null;
				if (rows != null)
					foreach (DatabaseRow r in rows)
					{
						int keyNr = Convert.ToInt32(r["LogKeyNr"]);
						employees[keyNr] = new Employee { KeyNr = keyNr, Name = (string)r["LogUsername"], LastGroupNr = Convert.ToInt32(r["LogGroupNr"]), LastGroupName = (string)r["LogGroupname"] ?? "" };
					}
			}
			// Order follows Dictionary enumeration, not key number; Employee.SortByNumberAndName
			// can sort the list.
			return new List<Employee>(employees.Values);
		}

		/// <summary>
		/// These column names must match the ones GetEntries and SaveEntry read and write.
		/// </summary>
		private static List<DatabaseParameter> entryTableDef()
		{
			return new List<DatabaseParameter>
			{
				new DatabaseParameter("EntryId", 0, true),
				new DatabaseParameter("EntryCreated", new DateTime(1900, 1, 1), false, true),
				new DatabaseParameter("EntryModified", new DateTime(1900, 1, 1), false, true),
				new DatabaseParameter("EntryOccurred", new DateTime(1900, 1, 1), false, true),
				new DatabaseParameter("EntryKeyNr", 0, false, true),
				new DatabaseParameter("EntryGroupNr", 0, false, true),
				new DatabaseParameter("EntryGroupName", "", false, true),
				new DatabaseParameter("EntryUserName", "", false, true),
				new DatabaseParameter("EntryCommentary", "", false, true),
				new DatabaseParameter("EntryType", 0, false, true),
				new DatabaseParameter("EntrySource", 0, false, true)
			};
		}

		/// <summary>
		/// Checks on every call, so the first entry read or write on a new database creates the
		/// table.
		/// </summary>
		private static MSSQL_Database openEntries()
		{
			MSSQL_Database db = open();
			if (db != null && !db.CheckTableExists("Entry"))
				db.CreateTable("Entry", entryTableDef());
			return db;
		}

		/// <summary>The entries that occurred from..until (both included), oldest first.</summary>
		public static List<Entry> GetEntries(DateTime from, DateTime until)
		{
			using (MSSQL_Database db = openEntries())
			{
				// BETWEEN includes both bounds, so an entry at exactly until is returned; entries
				// with the same EntryOccurred come in EntryId order.
				List<DatabaseRow> rows = db == null ? null : db.Query("SELECT * FROM Entry WHERE EntryOccurred BETWEEN @from AND @until ORDER BY EntryOccurred, EntryId",
					new List<DatabaseParameter> { new DatabaseParameter("from", from), new DatabaseParameter("until", until) });
				// Gives an empty list, not null, when there is no connection or Query returns
				// null.
				return rows == null ? new List<Entry>() : rows.ConvertAll(r => new Entry
				{
					Id = Convert.ToInt32(r["EntryId"]),
					Created = (DateTime)r["EntryCreated"],
					Modified = (DateTime)r["EntryModified"],
					Occurred = (DateTime)r["EntryOccurred"],
					KeyNr = Convert.ToInt32(r["EntryKeyNr"]),
					GroupNr = Convert.ToInt32(r["EntryGroupNr"]),
					GroupName = (string)r["EntryGroupName"],
					UserName = (string)r["EntryUserName"],
					Commentary = (string)r["EntryCommentary"],
					Type = (Entry.enmEntryType)Convert.ToInt32(r["EntryType"]),
					Source = (Entry.enmEntrySource)Convert.ToInt32(r["EntrySource"])
				});
			}
		}

		/// <summary>Stores a new entry (Id 0, which then gets its Id) or changes a stored one.</summary>
		public static void SaveEntry(Entry entry)
		{
			using (MSSQL_Database db = openEntries())
			{
				if (db == null)
					return;
				// Null text fields are stored as empty strings. Items 2 and 3 of this list
				// (EntryOccurred, EntryKeyNr) are reused below, so their positions matter.
				List<DatabaseParameter> values = new List<DatabaseParameter>
				{
					new DatabaseParameter("EntryCreated", entry.Created),
					new DatabaseParameter("EntryModified", entry.Modified),
					new DatabaseParameter("EntryOccurred", entry.Occurred),
					new DatabaseParameter("EntryKeyNr", entry.KeyNr),
					new DatabaseParameter("EntryGroupNr", entry.GroupNr),
					new DatabaseParameter("EntryGroupName", entry.GroupName ?? ""),
					new DatabaseParameter("EntryUserName", entry.UserName ?? ""),
					new DatabaseParameter("EntryCommentary", entry.Commentary ?? ""),
					new DatabaseParameter("EntryType", (int)entry.Type),
					new DatabaseParameter("EntrySource", (int)entry.Source)
				};
				// A non-zero Id overwrites every column except EntryId, EntryCreated included.
				if (entry.Id != 0)
				{
					db.Update("Entry", values, new List<DatabaseParameter> { new DatabaseParameter("EntryId", entry.Id) });
					return;
				}
				db.Insert("Entry", values);
				// Reads back the highest EntryId with the same key number and occurrence time,
				// taken from items 2 and 3 of values.
				List<DatabaseRow> rows = db.Query("SELECT MAX(EntryId) AS Id FROM Entry WHERE EntryKeyNr = @EntryKeyNr AND EntryOccurred = @EntryOccurred", values.GetRange(2, 2));
				// If the lookup gives no single non-null row, Id stays 0, and a later SaveEntry
				// inserts another row.
				if (rows != null && rows.Count == 1 && rows[0]["Id"] != null)
					entry.Id = Convert.ToInt32(rows[0]["Id"]);
			}
		}

		public static void DeleteEntry(Entry entry)
		{
			using (MSSQL_Database db = openEntries())
			{
				// An unsaved entry (Id 0) is never sent to the database.
				if (db != null && entry.Id != 0)
					db.NonQuery("DELETE FROM Entry WHERE EntryId = @EntryId", new List<DatabaseParameter> { new DatabaseParameter("EntryId", entry.Id) });
			}
		}

		/// <summary>A duration as h:mm, as hours (8.50) or as minutes (510).</summary>
		public static string ConvertTimeSpanToString(TimeSpan timeSpan, HourRegistrationSettings.enmShowTimesIn showTimesIn)
		{
			// The sign is split off and the absolute value is formatted, so minus 8h30m gives
			// "-8:30", "-8.50" or "-510".
			string sign = timeSpan < TimeSpan.Zero ? "-" : "";
			TimeSpan t = timeSpan.Duration();
			switch (showTimesIn)
			{
				case HourRegistrationSettings.enmShowTimesIn.Hours:
					// Uses the current culture, so the decimal separator may be a comma.
					return sign + t.TotalHours.ToString("0.00");
				case HourRegistrationSettings.enmShowTimesIn.Minutes:
					return sign + ((int)t.TotalMinutes).ToString();
				default:
					// (int)TotalHours keeps hours past 24, so 26h05m shows as "26:05" rather than
					// wrapping into days.
					return sign + (int)t.TotalHours + ":" + t.Minutes.ToString("00");
			}
		}
	}
}
