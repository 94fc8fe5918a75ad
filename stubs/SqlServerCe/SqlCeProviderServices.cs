// Stand-in for SQL Server Compact's Entity Framework provider: EF6's SQL Server generator writes
// the T-SQL (SQL Server Compact's dialect), the command runs on SQLite with the same parameters.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Data.SQLite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderServices : DbProviderServices
    {
        public static readonly SqlCeProviderServices Instance = new SqlCeProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand prototype = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            SQLiteCommand command = new SQLiteCommand(prototype.CommandText);
            foreach (DbParameter source in prototype.Parameters)
            {
                SQLiteParameter parameter = new SQLiteParameter(source.ParameterName, source.DbType);
                parameter.Value = source.Value;
                parameter.Direction = source.Direction;
                command.Parameters.Add(parameter);
            }
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "3.5";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The manifest token is ignored and SQL Server 2008's manifest is returned, where SQL
            // Server Compact's provider returns its own manifest.
            return SqlProviderServices.Instance.GetProviderManifest("2008");
        }
    }
}
