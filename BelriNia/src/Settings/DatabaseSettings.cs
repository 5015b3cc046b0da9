namespace BelriNia.Database
{
    /// <summary>
    /// Where the log and hour-registration database is and how to log on to it. With
    /// DefaultServer the first installed instance is used; with UserAuthentication the logon
    /// is the Windows user instead of Username/Password.
    /// </summary>
    public class DatabaseSettings
    {
        public string Server { get; set; }
        public string DatabaseServerInstance { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string DatabaseName { get; set; }
        public bool UserAuthentication { get; set; }
        public bool DefaultServer { get; set; }
        /// <summary>The database engine: SQL Server, or PostgreSQL.</summary>
        public Database.enmEngine Engine { get; set; }

        public DatabaseSettings()
        {
            Server = "";
            DatabaseServerInstance = "";
            Username = "";
            Password = "";
            DatabaseName = "";
        }
    }
}
