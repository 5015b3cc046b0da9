/*
 * Tests MSSQL_Database against PostgreSQL: table creation and lookup, insert, update,
 * parameterized queries, a dbo-qualified join and a failed login. Settings builds the connection
 * data from environment variables with fallbacks. Open hands those settings to LogCollector and
 * connects through it. The constructor drops the dbo schema, and since xUnit makes a new instance
 * for each test, this happens before every test. Sharing the Database collection keeps these tests
 * from running in parallel with each other.
 */
using System;
using System.Collections.Generic;
using BelriNia.Database;
using BelriNia.Devices.Tools;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The log/hour-registration database on PostgreSQL (.ci/run starts it). Connection from
    /// PGHOST, PGPORT, PGDATABASE, PGUSER, PGPASSWORD; defaults 127.0.0.1:5432, solrobex/solrobex/solrobex.
    /// Every test starts from an empty schema.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests
    {
        static string env(string name, string def)
        {
            // An unset or empty variable falls back to def.
            string v = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(v) ? def : v;
        }

        public static DatabaseSettings Settings()
        {
            // The port goes into DatabaseServerInstance, which WrongPasswordDoesNotConnect joins
            // to the server after a backslash.
            return new DatabaseSettings
            {
                Server = env("PGHOST", "127.0.0.1"),
                DatabaseServerInstance = env("PGPORT", "5432"),
                DatabaseName = env("PGDATABASE", "solrobex"),
                Username = env("PGUSER", "solrobex"),
                Password = env("PGPASSWORD", "solrobex"),
                Engine = Database.enmEngine.PostgreSQL
            };
        }

        public static MSSQL_Database Open()
        {
            LogCollector.SetDatabaseSettings(Settings());
            MSSQL_Database db = new MSSQL_Database();
            // A failed connection stops the test here with a clear message instead of failing
            // later in a query.
            Assert.True(LogCollector.ConnectDatabase(db), "PostgreSQL not reachable");
            return db;
        }

        public DatabaseTests()
        {
            // CASCADE also drops the tables inside dbo, so CheckTableExists starts false in every
            // test.
            using (MSSQL_Database db = Open())
                db.NonQuery("DROP SCHEMA IF EXISTS dbo CASCADE", null);
        }

        static List<DatabaseParameter> logDef()
        {
            return new List<DatabaseParameter>
            {
                new DatabaseParameter("Id", 0, true),
                new DatabaseParameter("TimestampCtrl", new DateTime(1900, 1, 1), false, true),
                new DatabaseParameter("DeviceNr", 0, false, true, true),
                new DatabaseParameter("Name", "", false, true),
            };
        }

        [Fact]
        public void CreatesTableOnceAndFindsIt()
        {
            using (MSSQL_Database db = Open())
            {
                Assert.False(db.CheckTableExists("TestLog"));
                db.CreateTable("TestLog", logDef());
                Assert.True(db.CheckTableExists("TestLog"));
                // Table lookup ignores case: TestLog and testlog both match.
                Assert.True(db.CheckTableExists("testlog"));
            }
        }

        [Fact]
        public void InsertUpdateQueryWithParameters()
        {
            using (MSSQL_Database db = Open())
            {
                db.CreateTable("TestLog", logDef());
                DateTime t = new DateTime(2024, 5, 3, 8, 30, 0);
                // Both Insert overloads are used; the apostrophe in the first name must survive as
                // a parameter value.
                db.Insert(new DatabaseRow { TableName = "TestLog", Items = new List<DatabaseParameter> { new DatabaseParameter("TimestampCtrl", t), new DatabaseParameter("DeviceNr", 7), new DatabaseParameter("Name", "O'Brien") } });
                db.Insert("TestLog", new List<DatabaseParameter> { new DatabaseParameter("TimestampCtrl", t.AddDays(1)), new DatabaseParameter("DeviceNr", 8), new DatabaseParameter("Name", "b") });
                // Update sets Name to c only on rows with DeviceNr 8.
                db.Update("TestLog", new List<DatabaseParameter> { new DatabaseParameter("Name", "c") }, new List<DatabaseParameter> { new DatabaseParameter("DeviceNr", 8) });

                List<DatabaseRow> rows = db.Query("SELECT * FROM TestLog WHERE DeviceNr = @DeviceNr", new List<DatabaseParameter> { new DatabaseParameter("DeviceNr", 7) });
                Assert.Single(rows);
                Assert.Equal("O'Brien", (string)rows[0]["Name"]);
                Assert.Equal(t, (DateTime)rows[0]["TimestampCtrl"]);
                // Id is never supplied on insert, yet the first row reads back 1.
                Assert.Equal(1, (int)rows[0]["Id"]);
                // Column keys ignore case: NAME finds the Name column.
                Assert.Equal("c", (string)db.Query("SELECT Name FROM TestLog WHERE DeviceNr = 8")[0]["NAME"]);

                // Only the first row lies in the hour starting at t; the other is a day later, so
                // one row remains.
                db.NonQuery("DELETE FROM TestLog WHERE TimestampCtrl BETWEEN @dateFrom AND @dateTo", new List<DatabaseParameter> { new DatabaseParameter("dateFrom", t), new DatabaseParameter("dateTo", t.AddHours(1)) });
                Assert.Single(db.Query("SELECT * FROM TestLog"));
                // A query on a missing table returns null instead of throwing.
                Assert.Null(db.Query("SELECT * FROM NoSuchTable"));
            }
        }

        [Fact]
        public void DboQualifiedJoinRunsAsOnSqlServer()
        {
            using (MSSQL_Database db = Open())
            {
                db.CreateTable("Scankey", new List<DatabaseParameter> { new DatabaseParameter("ScankeyId", 0, true), new DatabaseParameter("ScankeyDevNr", 0, false, true, true), new DatabaseParameter("ScankeyName", "", false, true) });
                db.CreateTable("Log", new List<DatabaseParameter> { new DatabaseParameter("LogId", 0, true), new DatabaseParameter("LogDeviceNr", 0, false, true), new DatabaseParameter("LogTimestampCtrl", new DateTime(1900, 1, 1), false, true), new DatabaseParameter("LogStatusId", 0, false, true) });
                db.Insert("Scankey", new List<DatabaseParameter> { new DatabaseParameter("ScankeyDevNr", 3), new DatabaseParameter("ScankeyName", "Door") });
                db.Insert("Log", new List<DatabaseParameter> { new DatabaseParameter("LogDeviceNr", 3), new DatabaseParameter("LogTimestampCtrl", new DateTime(2024, 1, 2, 3, 4, 0)), new DatabaseParameter("LogStatusId", 5) });
                // Columns are qualified with dbo while FROM names the tables bare, as on SQL
                // Server; the one log row lies inside the range.
                List<DatabaseRow> rows = db.Query(@"SELECT dbo.Scankey.ScankeyName as Scankey, dbo.Log.LogStatusId as LogStatus
                        FROM Scankey LEFT JOIN Log ON Scankey.ScankeyDevNr = Log.LogDeviceNr
                        WHERE LogTimestampCtrl BETWEEN @dateFrom AND @dateTo ORDER BY dbo.Log.LogTimestampCtrl ASC",
                    new List<DatabaseParameter> { new DatabaseParameter("dateFrom", new DateTime(2024, 1, 1)), new DatabaseParameter("dateTo", new DateTime(2024, 1, 3)) });
                Assert.Single(rows);
                Assert.Equal("Door", rows[0]["Scankey"]);
                // The alias LogStatus is the key in the result, and the value comes back as the
                // int 5.
                Assert.Equal(5, rows[0]["LogStatus"]);
            }
        }

        [Fact]
        public void WrongPasswordDoesNotConnect()
        {
            DatabaseSettings s = Settings();
            // Connect is called directly, not through LogCollector, so the engine is set on
            // Database first.
            Database.Engine = Database.enmEngine.PostgreSQL;
            using (MSSQL_Database db = new MSSQL_Database())
                Assert.False(db.Connect(s.Server + "\\" + s.DatabaseServerInstance, s.Username, s.Password + "x", s.DatabaseName));
        }
    }
}
