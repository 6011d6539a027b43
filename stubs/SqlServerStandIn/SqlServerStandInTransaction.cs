// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. A transaction of the stand-in is an SQLite transaction; every command
// run on the connection while it is pending takes part in it.
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        readonly SqlServerStandInConnection connection;
        readonly IsolationLevel isolationLevel;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            Inner = inner;
            this.isolationLevel = isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel;
        }

        internal SqliteTransaction Inner { get; private set; }

        public override IsolationLevel IsolationLevel
        {
            get { return isolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return Inner == null ? null : connection; }
        }

        public override void Commit()
        {
            if (Inner == null) throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            Inner.Commit();
            End();
        }

        public override void Rollback()
        {
            if (Inner == null) throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            Inner.Rollback();
            End();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Inner != null) End();
            base.Dispose(disposing);
        }

        void End()
        {
            Inner.Dispose();
            Inner = null;
            if (connection.CurrentTransaction == this) connection.CurrentTransaction = null;
        }
    }
}
