/*
 * Describes a table as an ordered Fields collection, with cached lookups for its primary key
 * fields and its identity field and a lookup of a field by name. AddField stamps each field with
 * its position, and the FieldAdded subscription made in the constructor points each added field
 * back to its owning table. Tables is a plain list of tables with no extra behaviour.
 */
using System;
using System.Collections.Generic;

namespace DALRONOR.Core.Data
{
    public class Table
    {
        /// <summary>
        /// Cache behind PrimaryKeyFields; it is public, so setting it back to null makes the next
        /// read rebuild it.
        /// </summary>
        public Field[] _primaryKeyFields;
        public Field _identityField;
        Fields _fields = new Fields();

        public Table(string name)
        {
            this.Name = name;

            // The handler sets each added field's Table to this table, so the subscription must
            // exist before any field is added.
            this.Fields.FieldAdded += new EventHandler(HandleFieldAdded);
        }

        private string name;
        public string Name
        {
            get { return name; }
            internal set { name = value; }
        }

        public Field[] PrimaryKeyFields 
        {
            get
            {
                // Filled on the first read and then kept, so fields added or flagged as keys
                // afterwards are not included; a table with no key fields caches an empty array.
                if (_primaryKeyFields == null)
                {
                    List<Field> fields = new List<Field>();
                    foreach (Field field in Fields)
                    {
                        if (field.PrimaryKey) fields.Add(field);
                    }
                    _primaryKeyFields = fields.ToArray();
                }
                return _primaryKeyFields; 
            }
        }

        public Field IdentityField
        {
            get
            {
                // A null result is not cached, so a table without an identity field rescans its
                // fields on every read; the first field marked Identity wins.
                if (_identityField == null)
                {
                    foreach (Field field in Fields)
                    {
                        if (field.Identity)
                        {
                            _identityField = field;
                            break;
                        } 
                    }
                }
                return _identityField;
            }
        }

        public Fields Fields
        {
            get { 
                if (_fields == null)
                    _fields = new Fields();
                return _fields; 
            }
        }

        public Field this[string name]
        {
            get
            {
                // Linear scan with exact, case-sensitive name comparison; returns null when no
                // field matches.
                foreach (Field field in Fields)
                {
                    if (field.Name == name) return field;
                }
                return null;
            }
        }

        public Field AddField(Field field)
        {
            // Index is the position the field is about to take, e.g. a table holding two fields
            // gives the new one Index 2.
            field.Index = Fields.Count;
            Fields.Add(field);
            return field;
        }

        private void HandleFieldAdded(object sender, EventArgs e)
        {
            // The event's sender is treated as the added field.
            Field field = sender as Field;
            field.Table = this;
        }
    }

    public class Tables : List<Table>
    {
        public Tables()
            : base()
        {
        }

    }
}
