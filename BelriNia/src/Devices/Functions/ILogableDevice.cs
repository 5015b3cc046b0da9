/*
 * Describes a device whose log data is collected into database tables. It names its tables, column
 * definitions and constraints, and turns log messages and collected rows into data. It also tracks
 * log timing and state, and supports preparing, finishing and deleting logs.
 */
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Database;
using BelriNia.Errors;
using static BelriNia.Devices.Tools.LogCollector;
using System;
using System.Collections.Generic;

namespace BelriNia.Devices.Functions
{
	public interface ILogableDevice 
	{
		string Name { get; }
		enmLogState LogState { get; set; }
		bool LogEnabled { get; }
		int LogInterval { get; }

		/// <summary>
		/// Settable timestamps that let a caller record when logging started and when requests and
		/// replies last occurred.
		/// </summary>
		DateTime LogStart { get; set; }
		DateTime LastLogReceived { get; set; }
		DateTime LastLogRequest { get; set; }
		bool LogFinished { get;  }
		Connection Connection { get; }
		bool ProcessLogMessage(GarrevexMessage logMessage);
		List<string> GetLogTables();
		List<DatabaseParameter> GetLogTableDef(string tableName);
		DatabaseRow CollectLogItem();
		List<DatabaseConstraint> GetConstraints();
		void DoLogSpecificCode(Database.Database database);

		void GetLogEnabled();
		bool PrepareLog();

		bool FinishLog();
		bool DeleteLog(DateTime from, DateTime until);

		DateTime OldestLogDateTime { get; }
		DateTime NewestLogDateTime { get; }
	}
}
