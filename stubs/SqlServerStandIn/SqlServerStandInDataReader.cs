// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. The reader holds every result set of the command and gives each column
// the .NET type that SQL Server would give its declared type (datetime -> DateTime from the
// stored ISO text, int -> Int32, decimal/numeric/money -> Decimal, bit -> Boolean, varchar ->
// String ...). A computed column takes its type from its values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInDataReader : DbDataReader
    {
        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF"
        };

        sealed class ResultSet
        {
            public string[] Names;
            public string[] TypeNames;
            public Type[] Types;
            public List<object[]> Rows = new List<object[]>();
        }

        readonly List<ResultSet> results = new List<ResultSet>();
        readonly int recordsAffected = -1;
        int result;
        int row = -1;
        bool closed;

        internal SqlServerStandInDataReader(SqliteDataReader reader)
        {
            // Every result set is read into memory here before the caller's first Read, where
            // SqlDataReader streams rows from the server as they are read.
            if (reader == null) return;
            do
            {
                if (reader.FieldCount > 0) results.Add(Load(reader));
            }
            while (reader.NextResult());
            recordsAffected = reader.RecordsAffected;
        }

        internal SqlServerStandInConnection ConnectionToClose { get; set; }

        static ResultSet Load(SqliteDataReader reader)
        {
            int n = reader.FieldCount;
            ResultSet set = new ResultSet { Names = new string[n], TypeNames = new string[n], Types = new Type[n] };
            for (int i = 0; i < n; i++)
            {
                set.Names[i] = reader.GetName(i);
                string declared;
                try
                {
                    declared = reader.GetDataTypeName(i);
                }
                catch (InvalidOperationException)
                {
                    declared = "";
                }
                set.TypeNames[i] = declared.Trim('[', ']', ' ').Split(' ')[0].ToLowerInvariant();
            }
            while (reader.Read())
            {
                object[] values = new object[n];
                for (int i = 0; i < n; i++) values[i] = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
                set.Rows.Add(values);
            }
            for (int i = 0; i < n; i++)
            {
                Type type = TypeOfDeclared(set.TypeNames[i]) ?? TypeOfValues(set.Rows, i, set.TypeNames[i]);
                set.Types[i] = type;
                if (TypeOfDeclared(set.TypeNames[i]) == null) set.TypeNames[i] = TypeName(type);
                foreach (object[] values in set.Rows) values[i] = ToType(values[i], type);
            }
            return set;
        }

        /// <summary>The .NET type of a SQL Server column type; null for SQLite's own names.</summary>
        internal static Type TypeOfDeclared(string type)
        {
            switch (type.ToLowerInvariant())
            {
                case "bit": return typeof(bool);
                case "tinyint": return typeof(byte);
                case "smallint": return typeof(short);
                case "int": return typeof(int);
                case "bigint": return typeof(long);
                case "decimal":
                case "numeric":
                case "money":
                case "smallmoney": return typeof(decimal);
                case "float": return typeof(double);
                case "date":
                case "datetime":
                case "datetime2":
                case "smalldatetime": return typeof(DateTime);
                case "char":
                case "varchar":
                case "nchar":
                case "nvarchar":
                case "ntext":
                case "sysname":
                // A uniqueidentifier column reads as String here, where SqlClient gives Guid;
                // GetGuid then parses that text.
                case "uniqueidentifier": return typeof(string);
                case "binary":
                case "varbinary":
                case "image": return typeof(byte[]);
                // Other names, such as real, text and time, fall to typing by value. A real column
                // then reads as Decimal, where SqlClient gives Single. A text column whose values
                // all parse as dates reads as DateTime, and a time column reads as String, where
                // SqlClient gives TimeSpan.
                default: return null;
            }
        }

        // SQLite names (INTEGER, REAL, TEXT, BLOB) and computed columns: stored dates give
        // DateTime, other text stays text, any fraction makes the column Decimal, whole numbers
        // give Int32 (Int64 when too large).
        static Type TypeOfValues(List<object[]> rows, int column, string sqliteName)
        {
            bool anyText = false, allDates = true, anyBlob = false, anyReal = false, anyInteger = false, anyLarge = false;
            foreach (object[] values in rows)
            {
                object v = values[column];
                DateTime date;
                if (v is string)
                {
                    anyText = true;
                    allDates = allDates && DateTime.TryParseExact((string)v, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
                }
                else if (v is byte[]) anyBlob = true;
                else if (v is double) anyReal = true;
                else if (v is long)
                {
                    anyInteger = true;
                    if ((long)v < int.MinValue || (long)v > int.MaxValue) anyLarge = true;
                }
            }
            if (anyBlob) return typeof(byte[]);
            if (anyText) return allDates && !anyReal && !anyInteger ? typeof(DateTime) : typeof(string);
            if (anyReal) return typeof(decimal);
            if (anyInteger) return anyLarge ? typeof(long) : typeof(int);
            if (sqliteName == "integer") return typeof(int);
            if (sqliteName == "real") return typeof(decimal);
            return typeof(string);
        }

        static string TypeName(Type type)
        {
            if (type == typeof(int)) return "int";
            if (type == typeof(long)) return "bigint";
            if (type == typeof(decimal)) return "decimal";
            if (type == typeof(byte[])) return "varbinary";
            if (type == typeof(DateTime)) return "datetime";
            return "varchar";
        }

        // A stored value as the column's type; a value that does not convert reads as NULL.
        static object ToType(object value, Type type)
        {
            if (value is DBNull) return value;
            CultureInfo inv = CultureInfo.InvariantCulture;
            try
            {
                string text = value as string;
                if (type == typeof(string)) return text ?? (value is byte[] ? BitConverter.ToString((byte[])value) : Convert.ToString(value, inv));
                if (type == typeof(DateTime)) return text == null ? DBNull.Value : ParseDate(text);
                if (type == typeof(byte[])) return value is byte[] ? value : System.Text.Encoding.UTF8.GetBytes(Convert.ToString(value, inv));
                if (type == typeof(bool))
                    return text == null ? Convert.ToDouble(value, inv) != 0 : text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
                if (text != null) value = decimal.Parse(text, NumberStyles.Float | NumberStyles.AllowThousands, inv);
                if (type == typeof(decimal)) return value is double ? (decimal)(double)value : Convert.ToDecimal(value, inv);
                return Convert.ChangeType(value, type, inv);
            }
            catch (FormatException)
            {
                return DBNull.Value;
            }
            catch (OverflowException)
            {
                return DBNull.Value;
            }
            catch (InvalidCastException)
            {
                return DBNull.Value;
            }
        }

        static object ParseDate(string text)
        {
            DateTime date;
            if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            string iso = TSqlRewriter.NormalizeDate(text);
            if (iso != null && DateTime.TryParseExact(iso, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
            return DBNull.Value;
        }

        ResultSet Current
        {
            get
            {
                if (closed) throw new InvalidOperationException("Invalid attempt to read when the reader is closed.");
                return result < results.Count ? results[result] : null;
            }
        }

        object[] CurrentRow
        {
            get
            {
                ResultSet set = Current;
                if (set == null || row < 0 || row >= set.Rows.Count) throw new InvalidOperationException("Invalid attempt to read when no data is present.");
                return set.Rows[row];
            }
        }

        public override int Depth
        {
            get { return 0; }
        }

        public override int FieldCount
        {
            get { return Current == null ? 0 : Current.Names.Length; }
        }

        public override bool HasRows
        {
            get { return Current != null && Current.Rows.Count > 0; }
        }

        public override bool IsClosed
        {
            get { return closed; }
        }

        public override int RecordsAffected
        {
            get { return recordsAffected; }
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override bool Read()
        {
            ResultSet set = Current;
            if (set == null || row >= set.Rows.Count) return false;
            row++;
            return row < set.Rows.Count;
        }

        public override bool NextResult()
        {
            if (Current == null) return false;
            result++;
            row = -1;
            return result < results.Count;
        }

        public override void Close()
        {
            closed = true;
            if (ConnectionToClose != null) ConnectionToClose.Close();
            ConnectionToClose = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override string GetName(int ordinal)
        {
            return Current.Names[ordinal];
        }

        public override int GetOrdinal(string name)
        {
            string[] names = Current.Names;
            int index = Array.IndexOf(names, name);
            if (index < 0) index = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0) throw new IndexOutOfRangeException(name);
            return index;
        }

        public override string GetDataTypeName(int ordinal)
        {
            return Current.TypeNames[ordinal];
        }

        public override Type GetFieldType(int ordinal)
        {
            return Current.Types[ordinal];
        }

        public override object GetValue(int ordinal)
        {
            return CurrentRow[ordinal];
        }

        public override int GetValues(object[] values)
        {
            object[] current = CurrentRow;
            int n = Math.Min(values.Length, current.Length);
            Array.Copy(current, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal)
        {
            return CurrentRow[ordinal] is DBNull;
        }

        public override bool GetBoolean(int ordinal)
        {
            // On a NULL value the typed getters throw InvalidCastException here, where
            // SqlDataReader throws SqlNullValueException.
            return (bool)GetValue(ordinal);
        }

        public override byte GetByte(int ordinal)
        {
            return Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override char GetChar(int ordinal)
        {
            // SqlDataReader does not support GetChar and throws NotSupportedException; here it
            // gives the first character of the string.
            return GetString(ordinal)[0];
        }

        public override DateTime GetDateTime(int ordinal)
        {
            return (DateTime)GetValue(ordinal);
        }

        public override decimal GetDecimal(int ordinal)
        {
            return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override double GetDouble(int ordinal)
        {
            return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override float GetFloat(int ordinal)
        {
            return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override Guid GetGuid(int ordinal)
        {
            return new Guid(GetString(ordinal));
        }

        public override short GetInt16(int ordinal)
        {
            return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override int GetInt32(int ordinal)
        {
            // Convert changes the stored type here, so GetInt32 on a decimal or bigint column
            // rounds or overflows instead of failing, where SqlDataReader throws
            // InvalidCastException when the column is not of that type.
            return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetInt64(int ordinal)
        {
            return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override string GetString(int ordinal)
        {
            return (string)GetValue(ordinal);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])GetValue(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        public override DataTable GetSchemaTable()
        {
            ResultSet set = Current;
            if (set == null) return null;
            DataTable schema = new DataTable("SchemaTable");
            schema.Columns.Add(SchemaTableColumn.ColumnName, typeof(string));
            schema.Columns.Add(SchemaTableColumn.ColumnOrdinal, typeof(int));
            schema.Columns.Add(SchemaTableColumn.ColumnSize, typeof(int));
            schema.Columns.Add(SchemaTableColumn.NumericPrecision, typeof(short));
            schema.Columns.Add(SchemaTableColumn.NumericScale, typeof(short));
            schema.Columns.Add(SchemaTableColumn.DataType, typeof(Type));
            schema.Columns.Add(SchemaTableColumn.ProviderType, typeof(int));
            schema.Columns.Add(SchemaTableColumn.IsLong, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsReadOnly, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsRowVersion, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsKey, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsAutoIncrement, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.BaseSchemaName, typeof(string));
            schema.Columns.Add(SchemaTableOptionalColumn.BaseCatalogName, typeof(string));
            schema.Columns.Add(SchemaTableColumn.BaseTableName, typeof(string));
            schema.Columns.Add(SchemaTableColumn.BaseColumnName, typeof(string));
            schema.Columns.Add("DataTypeName", typeof(string));
            for (int i = 0; i < set.Names.Length; i++)
            {
                // Every column gets ColumnSize -1, AllowDBNull true, every key, unique, long and
                // read-only flag false, and no base table, where SqlClient fills these from the
                // server's metadata.
                schema.Rows.Add(set.Names[i], i, -1, DBNull.Value, DBNull.Value, set.Types[i], 0, false, true, false, false, false, false, false,
                    DBNull.Value, DBNull.Value, DBNull.Value, set.Names[i], set.TypeNames[i]);
            }
            return schema;
        }
    }
}
