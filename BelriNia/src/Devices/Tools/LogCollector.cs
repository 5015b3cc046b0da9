using BelriNia.Database;

namespace BelriNia.Devices.Tools
{
	/// <summary>
	/// Collects the logs of the logable devices into the database. The database the devices
	/// and the collector use is set once from the settings (SetDatabaseSettings).
	/// </summary>
	public partial class LogCollector
	{
		public enum enmLogState
		{
			IDLE,
			PREPARE,
			COLLECT,
			FINISH,
			ERROR
		}

		/// <summary>"server\instance"</summary>
		public static string DbServer { get; set; }
		public static bool DbUseDefaultServer { get; set; }
		public static bool DbUseWindowsAuth { get; set; }
		public static string DbUsername { get; set; }
		public static string DbPassword { get; set; }
		public static string DbDatabaseName { get; set; }

		public static void SetDatabaseSettings(DatabaseSettings settings)
		{
			DbServer = settings.Server + "\\" + settings.DatabaseServerInstance;
			DbUseDefaultServer = settings.DefaultServer;
			DbUseWindowsAuth = settings.UserAuthentication;
			DbUsername = settings.Username;
			DbPassword = settings.Password;
			DbDatabaseName = settings.DatabaseName;
			Database.Database.Engine = settings.Engine;
		}

		/// <summary>Connects db with the settings above; with DbUseDefaultServer to the first installed instance.</summary>
		public static bool ConnectDatabase(MSSQL_Database db)
		{
			string server = DbServer;
			if (DbUseDefaultServer)
			{
				if (MSSQL_Database.InstalledInstances.Length == 0)
					return false;
				MSSQL_DatabaseInstance instance = MSSQL_Database.InstalledInstances[0];
				server = instance.Server + "\\" + instance.Instance;
			}
			if (DbUseWindowsAuth)
				return db.Connect(server, true, DbDatabaseName);
			return db.Connect(server, DbUsername, DbPassword, DbDatabaseName);
		}
	}
}
