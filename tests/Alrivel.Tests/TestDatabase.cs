using System.IO;
using System.Data.SqlServerCe;
using DataLayer.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alrivel.Tests
{
    /// <summary>A new database made from the shipped alrivel.sql, under the test run's HOME.</summary>
    public static class TestDatabase
    {
        public static void Reset()
        {
            Directory.CreateDirectory(MyEntities.DatabasePath);
            if (File.Exists(MyEntities.DatabaseFilePath)) File.Delete(MyEntities.DatabaseFilePath);
            new SqlCeEngine("Data Source=" + MyEntities.DatabaseFilePath).CreateDatabase();
            string script;
            using (var reader = new StreamReader(typeof(MyEntities).Assembly.GetManifestResourceStream("Model.alrivel.sql")))
                script = reader.ReadToEnd();
            using (var ctx = new MyEntities())
                foreach (string statement in script.Split(';'))
                    if (statement.Trim().Length > 0) ctx.ExecuteStoreCommand(statement);
        }
    }
}
