// Part of the SQL Server Compact stand-in: rewrites the T-SQL forms that SQLite lacks, for EF's
// commands and the program's own store commands alike, and keeps SQL Server Compact's behaviour
// (case-insensitive text, enforced foreign keys) on the SQLite database.
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.SQLite;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    public class SqlCeCommandInterceptor : DbCommandInterceptor
    {
        static SqlCeCommandInterceptor()
        {
            SQLiteConnection.Changed += (sender, e) =>
            {
                if (e.EventType == SQLiteConnectionEventType.Opened)
                {
                    using (SQLiteCommand pragma = new SQLiteCommand("PRAGMA foreign_keys=ON", (SQLiteConnection)sender))
                    {
                        pragma.ExecuteNonQuery();
                    }
                }
            };
        }

        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            command.CommandText = ToSQLite(command.CommandText);
        }

        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            command.CommandText = ToSQLite(command.CommandText);
        }

        public override void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
            command.CommandText = ToSQLite(command.CommandText);
        }

        public static string ToSQLite(string sql)
        {
            sql = sql.Replace("[torlevanModelStoreContainer].", "");
            sql = Regex.Replace(sql, @"(?<!\w)N'", "'");
            sql = Regex.Replace(sql, @"\bLEN\(", "length(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"^(\s*)(INSERT|DELETE)\s+(?!INTO\b|FROM\b)", m => m.Groups[1].Value + m.Groups[2].Value + (m.Groups[2].Value.ToUpperInvariant() == "INSERT" ? " INTO " : " FROM "), RegexOptions.IgnoreCase);
            if (Regex.IsMatch(sql, @"^\s*CREATE\s+TABLE", RegexOptions.IgnoreCase))
            {
                // SQLite's NOCASE folds only ASCII letters, so "ő" and "Ő" still compare unequal
                // here, unlike SQL Server Compact's case-insensitive default collation.
                sql = Regex.Replace(sql, @"nvarchar\s*\(\s*\d+\s*\)", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
            }
            Match top;
            while ((top = Regex.Match(sql, @"SELECT\s+TOP\s*\(\s*(\d+)\s*\)\s*", RegexOptions.IgnoreCase)).Success)
            {
                int end = top.Index + top.Length, depth = 0;
                for (; end < sql.Length; end++)
                {
                    if (sql[end] == '(') depth++;
                    else if (sql[end] == ')' && depth-- == 0) break;
                }
                sql = sql.Substring(0, top.Index) + "SELECT " + sql.Substring(top.Index + top.Length, end - top.Index - top.Length) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
            }
            return sql;
        }
    }
}
