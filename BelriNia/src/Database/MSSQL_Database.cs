using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Win32;
using Npgsql;

namespace BelriNia.Database
{
	/// <summary>
	/// The log and hour-registration database: SQL Server ("server\instance"), or PostgreSQL when
	/// Database.Engine says so ("host" or "host\port", tables in schema dbo like SQL Server's).
	/// </summary>
	public class MSSQL_Database : Database
	{
		/// <summary>
		/// The local SQL Server instances from the registry. For PostgreSQL the local server on its
		/// default port.
		/// </summary>
		public static MSSQL_DatabaseInstance[] InstalledInstances
		{
			get
			{
				if (Engine == enmEngine.PostgreSQL)
					return new MSSQL_DatabaseInstance[] { new MSSQL_DatabaseInstance { Server = "localhost", Instance = "" } };
				List<MSSQL_DatabaseInstance> list = new List<MSSQL_DatabaseInstance>();
				try
				{
					using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server"))
					{
						string[] names = key == null ? null : key.GetValue("InstalledInstances") as string[];
						if (names != null)
							foreach (string name in names)
								list.Add(new MSSQL_DatabaseInstance { Server = Environment.MachineName, Instance = name });
					}
				}
				catch (Exception e)
				{
					log.Error("[MSSQL_Database] InstalledInstances", e);
				}
				return list.ToArray();
			}
		}

		public override bool Connect(string server, bool windowsAuthentication, string databaseName)
		{
			return connect(server, databaseName, windowsAuthentication, null, null);
		}

		public override bool Connect(string server, string username, string password, string databaseName)
		{
			return connect(server, databaseName, false, username, password);
		}

		/// <summary>Windows authentication on PostgreSQL logs on as the OS user (password from its pgpass file).</summary>
		private bool connect(string server, string databaseName, bool windowsAuthentication, string username, string password)
		{
			DbConnection conn;
			if (engine == enmEngine.PostgreSQL)
			{
				string[] parts = (server ?? "").Split('\\');
				NpgsqlConnectionStringBuilder b = new NpgsqlConnectionStringBuilder { Host = parts[0], Database = databaseName, SearchPath = "dbo" };
				int port;
				if (parts.Length > 1 && int.TryParse(parts[1], out port))
					b.Port = port;
				b.Username = windowsAuthentication ? Environment.UserName : username;
				if (!windowsAuthentication)
					b.Password = password;
				conn = new NpgsqlConnection(b.ConnectionString);
			}
			else
			{
				SqlConnectionStringBuilder b = new SqlConnectionStringBuilder { DataSource = server, InitialCatalog = databaseName, IntegratedSecurity = windowsAuthentication };
				if (!windowsAuthentication)
				{
					b.UserID = username ?? "";
					b.Password = password ?? "";
				}
				conn = new SqlConnection(b.ConnectionString);
			}
			if (!open(conn))
				return false;
			if (engine == enmEngine.PostgreSQL && !Convert.ToBoolean(Query("SELECT EXISTS (SELECT 1 FROM pg_namespace WHERE nspname = 'dbo') AS Found")?[0]["Found"] ?? true))
				NonQuery("CREATE SCHEMA dbo", null);
			return true;
		}
	}

	/// <summary>An installed database server instance, reached as Server\Instance.</summary>
	public class MSSQL_DatabaseInstance
	{
		public string Server { get; set; }
		public string Instance { get; set; }
	}
}
