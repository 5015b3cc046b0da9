/*
 * A subclass builds an engine-specific DbConnection and hands it to open, which keeps it as the
 * single shared connection. Every SQL call then goes through command, which binds each
 * DatabaseParameter as @Name. Only values become parameters; table and column names are pasted
 * into the SQL text. Before a successful Connect the connection is null, so Query logs and returns
 * null and NonQuery only logs.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using log4net;

namespace BelriNia.Database
{
	/// <summary>
	/// A database reached through ADO.NET. Given SQL runs as written, values go in as parameters
	/// (@Name), rows come back as DatabaseRow. Insert, Update and CreateTable build their SQL from
	/// parameter lists. Errors are logged: Query then gives null, the others do nothing.
	/// </summary>
	public abstract class Database : IDisposable
	{
		public enum enmEngine
		{
			SqlServer,
			PostgreSQL
		}

		/// <summary>The engine new connections use (DatabaseSettings.Engine).</summary>
		public static enmEngine Engine { get; set; }

		protected static readonly ILog log = LogManager.GetLogger(typeof(Database));
		/// <summary>
		/// Copied from the static Engine when the instance is created, so changing Engine later
		/// does not change the SQL dialect this instance writes.
		/// </summary>
		protected readonly enmEngine engine = Engine;
		protected DbConnection connection;

		public abstract bool Connect(string server, bool windowsAuthentication, string databaseName);
		public abstract bool Connect(string server, string username, string password, string databaseName);

		/// <summary>
		/// Disposes any current connection before trying the new one, so after a failed open
		/// connection is null and the failed conn is disposed too.
		/// </summary>
		protected bool open(DbConnection conn)
		{
			Disconnect();
			try
			{
				conn.Open();
				connection = conn;
				return true;
			}
			catch (Exception e)
			{
				log.Error("[Database] Connect failed", e);
				conn.Dispose();
				return false;
			}
		}

		/// <summary>
		/// Can be called repeatedly; it leaves connection null.
		/// </summary>
		public void Disconnect()
		{
			if (connection != null)
				connection.Dispose();
			connection = null;
		}

		public void Dispose()
		{
			Disconnect();
		}

		public bool CheckTableExists(string table)
		{
			// The schema function differs by engine. LOWER on both sides makes the table name
			// match regardless of case.
			string schema = engine == enmEngine.PostgreSQL ? "current_schema()" : "SCHEMA_NAME()";
			List<DatabaseRow> rows = Query("SELECT COUNT(*) AS Nr FROM INFORMATION_SCHEMA.TABLES WHERE LOWER(TABLE_NAME) = LOWER(@table) AND TABLE_SCHEMA = " + schema,
				new List<DatabaseParameter> { new DatabaseParameter("table", table) });
			// A failed query (null) or a count of 0 both give false.
			return rows != null && rows.Count == 1 && Convert.ToInt32(rows[0]["Nr"]) > 0;
		}

		/// <summary>Each parameter is a column; its value gives the type.</summary>
		public void CreateTable(string table, List<DatabaseParameter> columns)
		{
			NonQuery("CREATE TABLE " + table + " (" + string.Join(", ", columns.Select(columnDefinition)) + ")", null);
		}

		/// <summary>
		/// PrimaryKey takes precedence and ignores Value and the other flags. Otherwise the type
		/// follows the runtime type of Value, and any other type, including int or null, becomes
		/// INT. For example, Value "abc" with NotNull on PostgreSQL gives "Name VARCHAR(255) NOT
		/// NULL".
		/// </summary>
		private string columnDefinition(DatabaseParameter c)
		{
			bool pg = engine == enmEngine.PostgreSQL;
			if (c.PrimaryKey)
				return c.Name + (pg ? " SERIAL PRIMARY KEY" : " INT IDENTITY(1,1) PRIMARY KEY");
			string type = "INT";
			if (c.Value is DateTime)
				type = pg ? "TIMESTAMP" : "DATETIME";
			else if (c.Value is string)
				type = pg ? "VARCHAR(255)" : "NVARCHAR(255)";
			else if (c.Value is bool)
				type = pg ? "BOOLEAN" : "BIT";
			else if (c.Value is long)
				type = "BIGINT";
			else if (c.Value is double)
				type = "FLOAT";
			return c.Name + " " + type + (c.NotNull ? " NOT NULL" : "") + (c.Unique ? " UNIQUE" : "");
		}

		public List<DatabaseRow> Query(string query)
		{
			return Query(query, null);
		}

		/// <summary>
		/// Gives an empty list when no row matches and null on any error. Each column keeps the
		/// reader's name, and a database NULL becomes a null Value.
		/// </summary>
		public List<DatabaseRow> Query(string query, List<DatabaseParameter> parameters)
		{
			try
			{
				using (DbCommand cmd = command(query, parameters))
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					List<DatabaseRow> rows = new List<DatabaseRow>();
					while (reader.Read())
					{
						DatabaseRow row = new DatabaseRow();
						for (int i = 0; i < reader.FieldCount; i++)
							row.Items.Add(new DatabaseParameter(reader.GetName(i), reader.IsDBNull(i) ? null : reader.GetValue(i)));
						rows.Add(row);
					}
					return rows;
				}
			}
			catch (Exception e)
			{
				log.Error("[Database] Query failed: " + query, e);
				return null;
			}
		}

		public void NonQuery(string query, List<DatabaseParameter> parameters)
		{
			try
			{
				using (DbCommand cmd = command(query, parameters))
					cmd.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				log.Error("[Database] NonQuery failed: " + query, e);
			}
		}

		public void Insert(DatabaseRow row)
		{
			Insert(row.TableName, row.Items);
		}

		public void Insert(string table, List<DatabaseParameter> values)
		{
			NonQuery("INSERT INTO " + table + " (" + string.Join(", ", values.Select(p => p.Name)) + ") VALUES ("
				+ string.Join(", ", values.Select(p => "@" + p.Name)) + ")", values);
		}

		/// <summary>Sets the values in the rows where every criterion column equals its value.</summary>
		public void Update(string table, List<DatabaseParameter> values, List<DatabaseParameter> criteria)
		{
			// Criteria get a where_ prefix so that a column that is both set and filtered binds
			// two separate parameters. For example, Name="x" filtered by Name="y" gives SET Name =
			// @Name WHERE Name = @where_Name. With no criteria there is no WHERE, so every row is
			// updated.
			List<DatabaseParameter> all = new List<DatabaseParameter>(values);
			all.AddRange(criteria.Select(c => new DatabaseParameter("where_" + c.Name, c.Value)));
			NonQuery("UPDATE " + table + " SET " + string.Join(", ", values.Select(p => p.Name + " = @" + p.Name))
				+ (criteria.Count > 0 ? " WHERE " + string.Join(" AND ", criteria.Select(c => c.Name + " = @where_" + c.Name)) : ""), all);
		}

		/// <summary>
		/// The caller owns and disposes the returned command.
		/// </summary>
		private DbCommand command(string sql, List<DatabaseParameter> parameters)
		{
			DbCommand cmd = connection.CreateCommand();
			cmd.CommandText = sql;
			if (parameters != null)
			{
				foreach (DatabaseParameter p in parameters)
				{
					DbParameter dp = cmd.CreateParameter();
					dp.ParameterName = "@" + p.Name;
					// A null value is sent as DBNull.Value so that the column receives SQL NULL.
					dp.Value = p.Value ?? DBNull.Value;
					cmd.Parameters.Add(dp);
				}
			}
			return cmd;
		}
	}
}
