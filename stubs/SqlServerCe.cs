// Stand-in for System.Data.SqlServerCe (SQL Server Compact, not served): the connection and data adapter the
// project's table adapters use, handing on to SQLite through Mono.Data.Sqlite. "Data Source=X.sdf" opens the
// SQLite file X.sdf, which must exist; other keywords (Password, Persist Security Info...) are ignored.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private readonly SqliteConnection inner = new SqliteConnection();
        private string connectionString = "";
        private string dataSource = "";

        public SqlCeConnection()
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                var given = new DbConnectionStringBuilder { ConnectionString = value ?? "" };
                object source;
                string path = given.TryGetValue("Data Source", out source) ? source.ToString() : "";
                // |DataDirectory| as SQL Server Compact resolves it: the app domain's DataDirectory, else its base directory.
                if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
                {
                    string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                    path = Path.Combine(dir, path.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
                }
                if (Path.DirectorySeparatorChar == '/')
                {
                    path = path.Replace('\\', '/');
                }
                var sqlite = new DbConnectionStringBuilder();
                sqlite["Data Source"] = path;
                sqlite["FailIfMissing"] = "True";
                inner.ConnectionString = sqlite.ConnectionString;
                connectionString = value ?? "";
                dataSource = path;
            }
        }

        public override string Database { get { return ""; } }

        public override string DataSource { get { return dataSource; } }

        public override string ServerVersion { get { return inner.ServerVersion; } }

        public override ConnectionState State { get { return inner.State; } }

        public override void Open()
        {
            inner.Open();
        }

        public override void Close()
        {
            inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return inner.CreateCommand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Only DbDataAdapter's untyped command properties exist here. SQL Server Compact's adapter
    /// adds SelectCommand and its related command properties, typed as SqlCeCommand.
    /// </summary>
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
    }
}
