using System;

namespace DALRONOR.Core.Data
{
    /// <summary>
    /// One column of a Table: name, type, whether it may hold DBNull, and whether it is the key
    /// (the key is also the identity that NextID counts up).
    /// </summary>
    public class Field
    {
        public Field(string name, Type type, bool allowNull, bool key = false)
        {
            Name = name;
            Type = type;
            AllowNull = allowNull;
            PrimaryKey = key;
            Identity = key;
        }

        public string Name { get; private set; }
        internal Type Type { get; private set; }
        internal bool AllowNull { get; private set; }
        internal bool PrimaryKey { get; private set; }
        internal bool Identity { get; private set; }
        internal int Index { get; set; }
        internal Table Table { get; set; }
    }
}
