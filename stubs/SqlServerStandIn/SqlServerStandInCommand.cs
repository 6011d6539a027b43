// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. A command's T-SQL text is rewritten into SQLite's dialect and run by
// SQLite. Besides that it knows the statements SQLite lacks: CREATE PROCEDURE (the procedure is
// kept in the database), EXEC of such a procedure, BACKUP DATABASE and RESTORE DATABASE.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInCommand : DbCommand
    {
        const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline;
        const string Name = @"(?:\[[^\]]*\]|""[^""]*""|\w+)";
        const string Literal = "\u0001\\d+\u0001";

        static readonly Regex CreateProcedure = new Regex(@"^(?:CREATE(?:\s+OR\s+ALTER)?|ALTER)\s+PROC(?:EDURE)?\s+(?:" + Name + @"\s*\.\s*)*(" + Name + @")(.*?)\bAS\b(.*)$", Opt);
        static readonly Regex BeginEnd = new Regex(@"^\s*BEGIN\b(.*)\bEND\s*;?\s*$", Opt);
        static readonly Regex ProcedureParameter = new Regex(@"^\s*@(\w+)\s+(?:\[(\w+)\]|(\w+))", Opt);
        static readonly Regex Exec = new Regex(@"^EXEC(?:UTE)?\s+(?:" + Name + @"\s*\.\s*)*(" + Name + @")(?:\s+(.*?))?\s*;?$", Opt);
        /// <summary>
        /// A trailing OUT or OUTPUT is matched and dropped, so output arguments never receive
        /// values back. SQL Server, by contrast, writes them into the caller's variables.
        /// </summary>
        static readonly Regex ExecArgument = new Regex(@"^\s*(?:@(\w+)\s*=\s*)?(.*?)\s*(?:\bOUT(?:PUT)?)?\s*$", Opt);
        /// <summary>
        /// Any WITH options of BACKUP or RESTORE are matched and then ignored here, because the
        /// work is only a copy of the SQLite file.
        /// </summary>
        static readonly Regex Backup = new Regex(@"^BACKUP\s+DATABASE\s+(" + Name + @")\s+TO\s+DISK\s*=\s*(" + Literal + @"|@\w+)(?:\s+WITH\b.*)?;?$", Opt);
        static readonly Regex Restore = new Regex(@"^RESTORE\s+DATABASE\s+(" + Name + @")\s+FROM\s+DISK\s*=\s*(" + Literal + @"|@\w+)(?:\s+WITH\b.*)?;?$", Opt);

        readonly SqlServerStandInParameterCollection parameters = new SqlServerStandInParameterCollection();
        SqlServerStandInConnection connection;
        string commandText = "";

        public SqlServerStandInCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
        }

        public SqlServerStandInCommand(string commandText) : this()
        {
            CommandText = commandText;
        }

        public SqlServerStandInCommand(string commandText, SqlServerStandInConnection connection) : this(commandText)
        {
            this.connection = connection;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlServerStandInParameterCollection Parameters
        {
            get { return parameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (SqlServerStandInConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        /// <summary>
        /// The Transaction set here is never read. Statements join the connection's current
        /// transaction instead. SqlClient, by contrast, throws when a connection with a pending
        /// local transaction runs a command whose Transaction is unset.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// This does nothing in this stub, whereas SqlClient's Cancel tries to stop the command
        /// while it runs on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// This does nothing here, unlike SqlClient, whose Prepare creates a prepared version of
        /// the command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlServerStandInParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (SqlServerStandInDataReader reader = Execute(CommandBehavior.Default))
                return reader.RecordsAffected;
        }

        public override object ExecuteScalar()
        {
            using (SqlServerStandInDataReader reader = Execute(CommandBehavior.Default))
                return reader.FieldCount > 0 && reader.Read() ? reader.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Execute(behavior);
        }

        SqlServerStandInDataReader Execute(CommandBehavior behavior)
        {
            if (connection == null || connection.Inner == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            SqlServerStandInDataReader reader = CommandType == CommandType.StoredProcedure
                ? RunProcedure(commandText.Trim(), new List<KeyValuePair<string, object>>(), true)
                : RunText();
            if ((behavior & CommandBehavior.CloseConnection) != 0) reader.ConnectionToClose = connection;
            return reader;
        }

        SqlServerStandInDataReader RunText()
        {
            List<string> literals = new List<string>();
            string code = TSqlRewriter.Mask(commandText, literals).Trim();
            Match m;
            if ((m = CreateProcedure.Match(code)).Success)
            {
                StoreProcedure(Unquote(m.Groups[1].Value), m.Groups[2].Value, m.Groups[3].Value, literals);
                return Run("", null);
            }
            if ((m = Exec.Match(code)).Success)
            {
                List<KeyValuePair<string, object>> args = new List<KeyValuePair<string, object>>();
                if (m.Groups[2].Value.Trim().Length > 0)
                {
                    foreach (string arg in TSqlRewriter.SplitTopLevel(m.Groups[2].Value, ','))
                    {
                        Match a = ExecArgument.Match(arg);
                        string value = a.Groups[2].Value;
                        object v = value.StartsWith("@") ? ParameterValue(value) : TSqlRewriter.LiteralValue(value, literals);
                        args.Add(new KeyValuePair<string, object>(a.Groups[1].Success ? a.Groups[1].Value : null, v));
                    }
                }
                return RunProcedure(Unquote(m.Groups[1].Value), args, false);
            }
            if ((m = Backup.Match(code)).Success)
            {
                Copy(SqlServerStandInConnection.DatabasePath(Unquote(m.Groups[1].Value)), DiskPath(m.Groups[2].Value, literals));
                return Run("", null);
            }
            if ((m = Restore.Match(code)).Success)
            {
                Copy(DiskPath(m.Groups[2].Value, literals), SqlServerStandInConnection.DatabasePath(Unquote(m.Groups[1].Value)));
                return Run("", null);
            }
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            foreach (SqlServerStandInParameter p in parameters.Items)
                values.Add(new KeyValuePair<string, object>(p.BindName, SqlServerStandInParameter.ToStored(p.Value)));
            return Run(TSqlRewriter.Rewrite(commandText), values);
        }

        SqlServerStandInDataReader Run(string sql, List<KeyValuePair<string, object>> values)
        {
            if (sql.Trim().Length == 0) return new SqlServerStandInDataReader(null);
            using (SqliteCommand command = connection.Inner.CreateCommand())
            {
                command.CommandText = sql;
                command.CommandTimeout = CommandTimeout;
                command.Transaction = connection.CurrentTransaction == null ? null : connection.CurrentTransaction.Inner;
                foreach (KeyValuePair<string, object> value in values)
                    command.Parameters.AddWithValue(value.Key, value.Value);
                using (SqliteDataReader reader = command.ExecuteReader())
                    return new SqlServerStandInDataReader(reader);
            }
        }

        // The procedure's parameters are kept as lines "name type"; its body as T-SQL text,
        // rewritten each time it runs.
        void StoreProcedure(string name, string parameterCode, string bodyCode, List<string> literals)
        {
            List<string> declared = new List<string>();
            string list = parameterCode.Trim();
            if (list.StartsWith("(") && list.EndsWith(")")) list = list.Substring(1, list.Length - 2);
            foreach (string part in TSqlRewriter.SplitTopLevel(list, ','))
            {
                Match p = ProcedureParameter.Match(part);
                if (p.Success) declared.Add(p.Groups[1].Value + " " + (p.Groups[2].Success ? p.Groups[2].Value : p.Groups[3].Value));
            }
            Match block = BeginEnd.Match(bodyCode);
            string body = TSqlRewriter.Unmask(block.Success ? block.Groups[1].Value : bodyCode, literals, false).Trim();
            // INSERT OR REPLACE makes CREATE PROCEDURE silently overwrite a procedure of the same
            // name, whereas SQL Server refuses to create an object whose name already exists.
            Run("CREATE TABLE IF NOT EXISTS " + TSqlRewriter.ProcedureTable + " (name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT NOT NULL, body TEXT NOT NULL);" +
                "INSERT OR REPLACE INTO " + TSqlRewriter.ProcedureTable + " (name, params, body) VALUES (@name, @params, @body)",
                new List<KeyValuePair<string, object>>
                {
                    new KeyValuePair<string, object>("@name", name),
                    new KeyValuePair<string, object>("@params", string.Join("\n", declared)),
                    new KeyValuePair<string, object>("@body", body)
                });
        }

        // Runs a stored procedure's body with its parameters bound to the arguments (by name or
        // by position), each converted to the parameter's declared type.
        SqlServerStandInDataReader RunProcedure(string name, List<KeyValuePair<string, object>> args, bool fromParameters)
        {
            if (fromParameters)
                foreach (SqlServerStandInParameter p in parameters.Items)
                    args.Add(new KeyValuePair<string, object>(p.BindName.Substring(1), p.Value));
            SqlServerStandInDataReader found;
            try
            {
                found = Run("SELECT params, body FROM " + TSqlRewriter.ProcedureTable + " WHERE name = @name",
                    new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("@name", name) });
            }
            catch (SqliteException)
            {
                found = null;
            }
            if (found == null || !found.Read()) throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            string[] declared = found.GetString(0).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            string body = found.GetString(1);
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            for (int i = 0; i < declared.Length; i++)
            {
                string[] nameType = declared[i].Split(' ');
                int index = args.FindIndex(a => string.Equals(a.Key, nameType[0], StringComparison.OrdinalIgnoreCase));
                if (index < 0 && i < args.Count && (fromParameters || args[i].Key == null)) index = i;
                // Default values declared for procedure parameters are not kept, so every declared
                // parameter must be supplied here. SQL Server instead lets a parameter with a
                // default be left out.
                if (index < 0) throw new InvalidOperationException("Procedure or function '" + name + "' expects parameter '@" + nameType[0] + "', which was not supplied.");
                values.Add(new KeyValuePair<string, object>("@" + nameType[0], SqlServerStandInParameter.ToStored(ToDeclared(args[index].Value, nameType[1]))));
            }
            return Run(TSqlRewriter.Rewrite(body), values);
        }

        static object ToDeclared(object value, string type)
        {
            Type target = SqlServerStandInDataReader.TypeOfDeclared(type);
            if (value is DBNull || value == null || target == null) return value;
            if (target == typeof(DateTime)) return value is string ? TSqlRewriter.NormalizeDate((string)value) ?? value : value;
            if (target == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }

        object ParameterValue(string name)
        {
            int index = parameters.IndexOf(name);
            if (index < 0) throw new InvalidOperationException("Must declare the scalar variable \"" + name + "\".");
            return ((SqlServerStandInParameter)parameters[index]).Value;
        }

        // The file of DISK = 'path' or DISK = @variable.
        string DiskPath(string code, List<string> literals)
        {
            return Convert.ToString(code.StartsWith("@") ? ParameterValue(code) : TSqlRewriter.LiteralValue(code, literals));
        }

        // BACKUP and RESTORE copy a whole database file through SQLite's backup API.
        static void Copy(string sourcePath, string targetPath)
        {
            if (!File.Exists(sourcePath)) throw new IOException("Cannot open '" + sourcePath + "': the file does not exist.");
            using (SqliteConnection source = SqlServerStandInConnection.OpenFile(sourcePath))
            using (SqliteConnection target = SqlServerStandInConnection.OpenFile(targetPath))
                source.BackupDatabase(target);
        }

        static string Unquote(string name)
        {
            return name.StartsWith("[") || name.StartsWith("\"") ? name.Substring(1, name.Length - 2) : name;
        }
    }
}
