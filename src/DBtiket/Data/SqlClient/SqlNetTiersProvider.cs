/*
 * Implements the data layer's provider on ADO.NET. Commands made by CreateCommand carry no
 * connection. ExecuteDataSet and ExecuteNonQuery each open a fresh connection, copy the command
 * onto it and dispose both when done. Nothing stays open between calls, and consecutive calls
 * share no transaction.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using DBtiket.Data.Bases;

namespace DBtiket.Data.SqlClient
{
    /// <summary>
    /// The provider over a connection string: the ADO.NET provider comes from its providerName
    /// through DbProviderFactories (System.Data.SqlClient when none is given), and each call opens
    /// its own connection.
    /// </summary>
    public class SqlNetTiersProvider : NetTiersProvider
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        public SqlNetTiersProvider(ConnectionStringSettings settings)
        {
            // DataRepository passes the result of ConnectionStrings["DBtiket"], which is null when
            // that entry is absent.
            if (settings == null)
                throw new ConfigurationErrorsException("App.config has no connection string named DBtiket.");
            // An unregistered provider name makes GetFactory throw here, on the first use of
            // DataRepository.Provider.
            factory = DbProviderFactories.GetFactory(string.IsNullOrEmpty(settings.ProviderName) ? "System.Data.SqlClient" : settings.ProviderName);
            connectionString = settings.ConnectionString;
        }

        public override DbCommand CreateCommand(CommandType commandType, string commandText)
        {
            DbCommand command = factory.CreateCommand();
            command.CommandType = commandType;
            command.CommandText = commandText;
            return command;
        }

        public override DataSet ExecuteDataSet(DbCommand command)
        {
            using (DbConnection connection = Open())
            using (DbCommand cmd = Copy(command, connection))
            using (DbDataAdapter adapter = factory.CreateDataAdapter())
            {
                adapter.SelectCommand = cmd;
                DataSet ds = new DataSet();
                // Fill loads every result set of the command; the callers read Tables[0].
                adapter.Fill(ds);
                return ds;
            }
        }

        public override int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = Open())
            using (DbCommand cmd = Copy(command, connection))
            {
                // Returns the affected row count, which EntityProviderBase compares with 0 for its
                // bool results.
                return cmd.ExecuteNonQuery();
            }
        }

        private DbConnection Open()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            return connection;
        }

        /// <summary>The command's text, type and parameter values on a command of this provider.</summary>
        private static DbCommand Copy(DbCommand source, DbConnection connection)
        {
            DbCommand cmd = connection.CreateCommand();
            cmd.CommandType = source.CommandType;
            cmd.CommandText = source.CommandText;
            // Only name and value are copied, so direction, type and size take the provider's
            // defaults, with the type inferred from the value.
            foreach (DbParameter p in source.Parameters)
            {
                DbParameter copy = cmd.CreateParameter();
                copy.ParameterName = p.ParameterName;
                // Null values are sent as DBNull, which ADO.NET requires for an SQL NULL.
                copy.Value = p.Value ?? DBNull.Value;
                cmd.Parameters.Add(copy);
            }
            return cmd;
        }
    }
}
