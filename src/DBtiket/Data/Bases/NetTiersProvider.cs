using System.Data;
using System.Data.Common;

namespace DBtiket.Data.Bases
{
    /// <summary>
    /// Runs SQL on the database that App.config's "DBtiket" connection string names.
    /// </summary>
    public abstract class NetTiersProvider
    {
        /// <summary>An empty command of the configured ADO.NET provider.</summary>
        public abstract DbCommand CreateCommand(CommandType commandType, string commandText);

        public DataSet ExecuteDataSet(CommandType commandType, string commandText)
        {
            return ExecuteDataSet(CreateCommand(commandType, commandText));
        }

        public int ExecuteNonQuery(CommandType commandType, string commandText)
        {
            return ExecuteNonQuery(CreateCommand(commandType, commandText));
        }

        /// <summary>
        /// Runs a prepared command of any provider (e.g. a SqlCommand): its text, type and
        /// parameters run on the configured database.
        /// </summary>
        public abstract DataSet ExecuteDataSet(DbCommand command);

        public abstract int ExecuteNonQuery(DbCommand command);
    }
}
