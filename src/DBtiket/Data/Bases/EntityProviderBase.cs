/*
 * Maps an entity class to SQL by reflection and runs that SQL through DataRepository.Provider. The
 * static constructor reads T's table name, mapped properties and key once per T. Every method then
 * builds its SQL from those, naming parameters @p0, @p1 and so on in the order they are added to
 * the command. Load turns result rows back into entities marked Unchanged. Insert and Update also
 * leave their entity Unchanged, which is the state Save reads to choose between them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DBtiket.Entities;

namespace DBtiket.Data.Bases
{
    /// <summary>
    /// Reads and writes the table of T, as its [Table] and [Column] attributes map it. Values
    /// always travel as parameters.
    /// </summary>
    public class EntityProviderBase<T> where T : EntityBase, new()
    {
        private static readonly string table;
        private static readonly PropertyInfo[] properties;
        private static readonly PropertyInfo[] keys;

        static EntityProviderBase()
        {
            // T must carry [Table]. Without it the static constructor throws, and every later use
            // of EntityProviderBase<T> fails with TypeInitializationException.
            TableAttribute attribute = (TableAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(TableAttribute));
            table = Quote(attribute.Name);
            // DeclaredOnly keeps members inherited from EntityBase out of the mapping, so only
            // properties written in T itself become columns.
            properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Key lists property names, not column names, separated by commas. "NoBukti,NoAkun"
            // yields two key properties, and an empty or absent Key yields none. GetProperty
            // matches the name's case exactly.
            keys = (attribute.Key ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(k => typeof(T).GetProperty(k.Trim())).ToArray();
        }

        private static NetTiersProvider Provider
        {
            get { return DataRepository.Provider; }
        }

        public TList<T> GetAll()
        {
            return Load(Provider.CreateCommand(CommandType.Text, "SELECT * FROM " + table));
        }

        /// <summary>
        /// Rows matching "Column=value" clauses joined by AND / OR, e.g. "Table Nama=Agen" or
        /// "Nama=x AND Kota=y". A column is named by its column or property name, in any case;
        /// the value is the text after '=', without surrounding quotes.
        /// </summary>
        public TList<T> Find(string whereClause)
        {
            DbCommand cmd = Provider.CreateCommand(CommandType.Text, null);
            StringBuilder sql = new StringBuilder("SELECT * FROM " + table + " WHERE ");
            // Because the separator is a captured group, Regex.Split returns it too: even indexes
            // hold clauses and odd ones hold AND or OR. "Nama=x and Kota='y'" splits into three
            // parts and becomes [Nama] = @p0 AND [Kota] = @p1. A value that contains a spaced AND
            // or OR is split there as well.
            string[] parts = Regex.Split(whereClause, @"\s+(AND|OR)\s+", RegexOptions.IgnoreCase);
            for (int i = 0; i < parts.Length; i++)
            {
                if (i % 2 == 1)
                {
                    sql.Append(' ').Append(parts[i].ToUpperInvariant()).Append(' ');
                    continue;
                }
                int eq = parts[i].IndexOf('=');
                if (eq < 0)
                    throw new ArgumentException("Find expects Column=value: " + parts[i]);
                string name = parts[i].Substring(0, eq).Trim();
                PropertyInfo property = properties.FirstOrDefault(p =>
                    string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(Column(p), name, StringComparison.OrdinalIgnoreCase));
                if (property == null)
                    throw new ArgumentException(typeof(T).Name + " has no column " + name);
                string value = parts[i].Substring(eq + 1).Trim();
                // Only matching outer quotes are removed: 'Agen' gives Agen, while 'Agen" is kept
                // as typed.
                if (value.Length >= 2 && (value[0] == '\'' || value[0] == '"') && value[value.Length - 1] == value[0])
                    value = value.Substring(1, value.Length - 2);
                // The text is converted to the property's type with invariant culture, so "5" for
                // an int property is sent as 5. A value that cannot be converted throws here.
                sql.Append(Quote(Column(property))).Append(" = ")
                   .Append(AddParameter(cmd, ChangeType(value, property.PropertyType)));
            }
            cmd.CommandText = sql.ToString();
            return Load(cmd);
        }

        public bool Insert(T entity)
        {
            DbCommand cmd = Provider.CreateCommand(CommandType.Text, null);
            string values = string.Join(", ", properties.Select(p => AddParameter(cmd, p.GetValue(entity, null))));
            cmd.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", properties.Select(p => Quote(Column(p))))
                + ") VALUES (" + values + ")";
            bool done = Provider.ExecuteNonQuery(cmd) > 0;
            // The state is reset even when no row was affected.
            entity.EntityState = EntityState.Unchanged;
            return done;
        }

        /// <summary>Writes every column of the row with the entity's key.</summary>
        public bool Update(T entity)
        {
            DbCommand cmd = Provider.CreateCommand(CommandType.Text, null);
            // Key columns are left out of SET and used in WHERE instead. Names come from the
            // running parameter count, so with three other columns SET uses @p0 to @p2 and the key
            // gets @p3.
            string set = string.Join(", ", properties.Where(p => !keys.Any(k => k.Name == p.Name))
                .Select(p => Quote(Column(p)) + " = " + AddParameter(cmd, p.GetValue(entity, null))));
            cmd.CommandText = "UPDATE " + table + " SET " + set + " WHERE " + KeyFilter(cmd, entity);
            bool done = Provider.ExecuteNonQuery(cmd) > 0;
            entity.EntityState = EntityState.Unchanged;
            return done;
        }

        /// <summary>Updates when the entity is marked Changed or its key is in the table, else inserts.</summary>
        public T Save(T entity)
        {
            // A Changed entity updates without a lookup; otherwise Exists runs a COUNT first. With
            // no key, the entity is always inserted.
            if (keys.Length > 0 && (entity.EntityState == EntityState.Changed || Exists(entity)))
                Update(entity);
            else
                Insert(entity);
            return entity;
        }

        /// <summary>Deletes the row whose (single-column) key is id.</summary>
        public bool Delete(string id)
        {
            DbCommand cmd = Provider.CreateCommand(CommandType.Text, null);
            // Only the first key property is used. The id is converted from text to that
            // property's type, e.g. "12" to 12 for an int key.
            cmd.CommandText = "DELETE FROM " + table + " WHERE " + Quote(Column(keys[0])) + " = "
                + AddParameter(cmd, ChangeType(id, keys[0].PropertyType));
            return Provider.ExecuteNonQuery(cmd) > 0;
        }

        private bool Exists(T entity)
        {
            DbCommand cmd = Provider.CreateCommand(CommandType.Text, null);
            cmd.CommandText = "SELECT COUNT(*) FROM " + table + " WHERE " + KeyFilter(cmd, entity);
            return Convert.ToInt32(Provider.ExecuteDataSet(cmd).Tables[0].Rows[0][0]) > 0;
        }

        private static string KeyFilter(DbCommand cmd, T entity)
        {
            if (keys.Length == 0)
                throw new InvalidOperationException(typeof(T).Name + " has no key.");
            return string.Join(" AND ", keys.Select(k => Quote(Column(k)) + " = " + AddParameter(cmd, k.GetValue(entity, null))));
        }

        private static TList<T> Load(DbCommand cmd)
        {
            TList<T> list = new TList<T>();
            DataTable data = Provider.ExecuteDataSet(cmd).Tables[0];
            foreach (DataRow row in data.Rows)
            {
                T entity = new T();
                foreach (PropertyInfo p in properties)
                {
                    // Columns are found by their mapped name. A column absent from the result, or
                    // NULL in this row, leaves the property at its default, such as 0 or an unset
                    // DateTime.
                    int i = data.Columns.IndexOf(Column(p));
                    if (i >= 0 && !row.IsNull(i))
                        p.SetValue(entity, ChangeType(row[i], p.PropertyType), null);
                }
                entity.EntityState = EntityState.Unchanged;
                list.Add(entity);
            }
            return list;
        }

        /// <summary>Adds @pN with the value (null and an unset DateTime as NULL) and returns its name.</summary>
        private static string AddParameter(DbCommand cmd, object value)
        {
            DbParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = "@p" + cmd.Parameters.Count;
            // An unset DateTime is written as NULL, so through Load it reads back as unset again.
            parameter.Value = value == null || (value is DateTime && (DateTime)value == default(DateTime)) ? DBNull.Value : value;
            cmd.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private static object ChangeType(object value, Type type)
        {
            // Values already of the target type pass through unchanged. Others, e.g. an Int16
            // column for an int property, go through Convert.
            return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static string Column(PropertyInfo property)
        {
            ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
            return column == null ? property.Name : column.Name;
        }

        private static string Quote(string name)
        {
            // Brackets let names with spaces, such as "Nama User", be used as identifiers.
            return "[" + name + "]";
        }
    }
}
