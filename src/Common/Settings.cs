using System;

namespace Common
{
    public class Settings
    {
        // the table hint put after each table name (SQL Server's nolock); PostgreSQL takes none
        public static string dbNoLockString = string.Empty;

        // the database: the setting BILLSCOLLECTION_DB, else the PostgreSQL of this machine
        public static string connectionString = Environment.GetEnvironmentVariable("BILLSCOLLECTION_DB")
            ?? "Host=localhost;Port=5432;Database=billscollection;Username=billscollection;Password=billscollection";
    }
}
