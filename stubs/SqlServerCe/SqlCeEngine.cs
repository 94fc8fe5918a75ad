// Stand-in for SQL Server Compact's SqlCeEngine: creates the empty database file (a SQLite file).
using System.Data.SQLite;

namespace System.Data.SqlServerCe
{
    public class SqlCeEngine : IDisposable
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            string path = new SQLiteConnectionStringBuilder(connectionString).DataSource;
            if (IO.File.Exists(path))
            {
                // This stub throws InvalidOperationException for an existing file, where SQL
                // Server Compact throws a SqlCeException.
                throw new InvalidOperationException("The database file already exists: " + path);
            }
            SQLiteConnection.CreateFile(path);
        }

        public void Dispose()
        {
        }
    }
}
