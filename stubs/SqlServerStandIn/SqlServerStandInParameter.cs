// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. Parameters are named @x as in T-SQL; their values reach SQLite in the
// stored forms (DateTime as ISO text, decimals as numbers).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInParameter : DbParameter
    {
        DbType? dbType;
        string parameterName = "";
        string sourceColumn = "";

        public SqlServerStandInParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public SqlServerStandInParameter(string parameterName, object value) : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType
        {
            get
            {
                if (dbType.HasValue) return dbType.Value;
                if (Value is DateTime) return DbType.DateTime;
                if (Value is decimal) return DbType.Decimal;
                if (Value is int) return DbType.Int32;
                if (Value is long) return DbType.Int64;
                if (Value is double) return DbType.Double;
                if (Value is bool) return DbType.Boolean;
                if (Value is byte[]) return DbType.Binary;
                // Values of other types, such as short, byte, float or Guid, report String here,
                // where SqlParameter infers Int16, Byte, Single or Guid.
                return DbType.String;
            }
            set { dbType = value; }
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value ?? ""; }
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value ?? ""; }
        }

        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            dbType = null;
        }

        /// <summary>The name as SQLite binds it: with its @.</summary>
        internal string BindName
        {
            get { return ToBindName(parameterName); }
        }

        internal static string ToBindName(string name)
        {
            return name.Length > 0 && (name[0] == '@' || name[0] == ':' || name[0] == '$') ? name : "@" + name;
        }

        /// <summary>
        /// A value in the form the database stores: DateTime as yyyy-MM-dd HH:mm:ss, decimals as
        /// integers or doubles, booleans as 1/0. Text stays as it is.
        /// </summary>
        internal static object ToStored(object value)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is DateTime) return TSqlRewriter.FormatDate((DateTime)value);
            if (value is decimal)
            {
                decimal d = (decimal)value;
                if (d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) return (long)d;
                return (double)d;
            }
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is char || value is Guid || value is TimeSpan) return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return value;
        }
    }

    public sealed class SqlServerStandInParameterCollection : DbParameterCollection
    {
        readonly List<SqlServerStandInParameter> items = new List<SqlServerStandInParameter>();
        readonly object syncRoot = new object();

        public override int Count
        {
            get { return items.Count; }
        }

        public override bool IsFixedSize
        {
            get { return false; }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override bool IsSynchronized
        {
            get { return false; }
        }

        public override object SyncRoot
        {
            get { return syncRoot; }
        }

        internal IEnumerable<SqlServerStandInParameter> Items
        {
            get { return items; }
        }

        public override int Add(object value)
        {
            // A null, or a parameter already held by a collection, is not refused here;
            // SqlParameterCollection throws ArgumentNullException or ArgumentException for these.
            items.Add((SqlServerStandInParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return IndexOf(value) >= 0;
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as SqlServerStandInParameter);
        }

        public override int IndexOf(string parameterName)
        {
            // A name with or without its leading @ finds the same parameter here;
            // SqlParameterCollection compares the names as written.
            string name = SqlServerStandInParameter.ToBindName(parameterName ?? "");
            return items.FindIndex(p => string.Equals(p.BindName, name, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (SqlServerStandInParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove(value as SqlServerStandInParameter);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(Checked(IndexOf(parameterName), parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return items[Checked(IndexOf(parameterName), parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (SqlServerStandInParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[Checked(IndexOf(parameterName), parameterName)] = (SqlServerStandInParameter)value;
        }

        static int Checked(int index, string parameterName)
        {
            if (index < 0) throw new IndexOutOfRangeException("An SqlParameter with ParameterName '" + parameterName + "' is not contained by this SqlParameterCollection.");
            return index;
        }
    }
}
