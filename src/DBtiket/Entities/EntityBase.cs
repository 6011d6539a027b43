using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DBtiket.Entities
{
    /// <summary>
    /// The table an entity is stored in. Key names the primary-key properties (comma-separated);
    /// an entity without Key has a key the program never sees (identity), so Save always inserts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; private set; }
        public string Key { get; set; }
    }

    /// <summary>The column of a property whose name differs from it (default: the property name).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public enum EntityState
    {
        Unchanged,
        Added,
        Changed,
        Deleted
    }

    /// <summary>Base of every entity: its state decides whether Save updates without looking.</summary>
    [Serializable]
    public abstract class EntityBase
    {
        [Browsable(false)]
        public EntityState EntityState { get; set; } = EntityState.Added;
    }

    /// <summary>The list the providers return; binds to grids and combo boxes as a list of T.</summary>
    [Serializable]
    public class TList<T> : List<T>
    {
    }
}
