// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. The connection takes a SQL Server connection string; its
// Initial Catalog (or Database) names the file <DataDirectory>/<catalog>.db. A new file gets the
// T-SQL schema script <catalog>.sql from the program's folder.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInConnection : DbConnection
    {
        static readonly object SchemaLock = new object();
        static readonly Regex GoLine = new Regex(@"^[ \t]*GO[ \t]*\r?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);

        string connectionString = "";
        string database = "";
        string dataSource = "";
        SqliteConnection inner;

        static SqlServerStandInConnection()
        {
            SQLitePCL.Batteries_V2.Init();
        }

        public SqlServerStandInConnection()
        {
        }

        public SqlServerStandInConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal SqliteConnection Inner
        {
            get { return inner; }
        }

        internal SqlServerStandInTransaction CurrentTransaction { get; set; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = value ?? "";
                database = Key(builder, "Initial Catalog", "Database");
                // Only the catalog is used here: the server named in the string is never
                // contacted, and the file comes from the local data directory, where SqlClient
                // connects to that server.
                dataSource = Key(builder, "Data Source", "Server", "Address", "Addr", "Network Address");
                connectionString = value ?? "";
            }
        }

        public override string Database
        {
            get { return database; }
        }

        public override string DataSource
        {
            get { return dataSource; }
        }

        public override string ServerVersion
        {
            // Gives the SQLite library's version, and an empty string when closed, where SqlClient
            // gives the SQL Server version and throws InvalidOperationException on a closed
            // connection.
            get { return inner == null ? "" : inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return inner == null ? ConnectionState.Closed : inner.State; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqlServerStandInFactory.Instance; }
        }

        /// <summary>
        /// The folder of the database files: the AppDomain's DataDirectory, else the environment
        /// variable TIKETINGAPP_DATA, else the program's folder.
        /// </summary>
        internal static string DataDirectory
        {
            get
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dir)) dir = Environment.GetEnvironmentVariable("TIKETINGAPP_DATA");
                if (string.IsNullOrEmpty(dir)) dir = AppDomain.CurrentDomain.BaseDirectory;
                return dir;
            }
        }

        internal static string DatabasePath(string catalog)
        {
            return Path.Combine(DataDirectory, catalog + ".db");
        }

        internal static SqliteConnection OpenFile(string path)
        {
            SqliteConnection file = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            file.Open();
            return file;
        }

        public override void Open()
        {
            if (inner != null) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            // With no catalog named, SqlClient opens the login's default database; here Open
            // throws instead.
            if (database.Length == 0) throw new InvalidOperationException("The connection string names no Initial Catalog.");
            string path = DatabasePath(database);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            lock (SchemaLock)
            {
                // A missing or empty file is created and given the schema script, where SqlClient
                // fails to open a database that does not exist.
                bool isNew = !File.Exists(path) || new FileInfo(path).Length == 0;
                SqliteConnection c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
                c.CreateFunction("getdate", () => TSqlRewriter.FormatDate(DateTime.Now), false);
                c.Open();
                inner = c;
                if (isNew) ApplySchema(path);
            }
        }

        // Runs the schema script batch by batch (batches end at lines holding only GO) in one
        // transaction; on failure the half-made file goes, so that the next Open tries again.
        void ApplySchema(string path)
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, database + ".sql");
            if (!File.Exists(script)) return;
            try
            {
                using (DbTransaction transaction = BeginTransaction())
                {
                    foreach (string batch in GoLine.Split(File.ReadAllText(script)))
                    {
                        if (batch.Trim().Length == 0) continue;
                        using (SqlServerStandInCommand command = new SqlServerStandInCommand(batch, this))
                            command.ExecuteNonQuery();
                    }
                    transaction.Commit();
                }
            }
            catch
            {
                SqliteConnection c = inner;
                Close();
                SqliteConnection.ClearPool(c);
                File.Delete(path);
                throw;
            }
        }

        public override void Close()
        {
            if (inner == null) return;
            if (CurrentTransaction != null) CurrentTransaction.Dispose();
            inner.Dispose();
            inner = null;
        }

        public override void ChangeDatabase(string databaseName)
        {
            // A closed connection only takes the new name here; SqlClient throws
            // InvalidOperationException unless the connection is open.
            bool open = inner != null;
            Close();
            database = databaseName;
            if (open) Open();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (inner == null) throw new InvalidOperationException("BeginTransaction requires an open and available Connection.");
            if (CurrentTransaction != null) throw new InvalidOperationException("SqlConnection does not support parallel transactions.");
            CurrentTransaction = new SqlServerStandInTransaction(this, inner.BeginTransaction(), isolationLevel);
            return CurrentTransaction;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerStandInCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        static string Key(DbConnectionStringBuilder builder, params string[] names)
        {
            foreach (string name in names)
            {
                object value;
                if (builder.TryGetValue(name, out value) && value != null) return value.ToString();
            }
            return "";
        }
    }
}
