// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. The data adapter fills DataSets from the stand-in's commands, whose
// readers give typed columns as SQL Server's would.
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInDataAdapter : DbDataAdapter
    {
        public SqlServerStandInDataAdapter()
        {
        }

        public SqlServerStandInDataAdapter(DbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }
}
