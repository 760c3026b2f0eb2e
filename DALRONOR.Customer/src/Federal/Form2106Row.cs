/*
 * Exposes one row of a form's DataTable as typed properties, one per column, so callers read and
 * write form boxes by name instead of indexing the DataRow directly. Each property goes through
 * the Row from the FormDataRow base: getters check IsNull first and then convert, and setters
 * assign straight into the row. No state is kept here beyond that row, so every read reflects the
 * current cell and every write shows up immediately to anything else holding the same DataRow.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal {
    /// <summary>
    /// Adds no fields of its own; each property is a column accessor over the row held by
    /// FormDataRow, so the table handed in must contain every column named below or the first
    /// access to a missing one throws.
    /// </summary>
    public class Form2106Row : FormDataRow {
        /// <summary>
        /// Both the owning table and the row go to the base unchanged; nothing here checks that the
        /// row belongs to that table.
        /// </summary>
        public Form2106Row(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        /// <summary>
        /// The box getters share one pattern: a DBNull cell becomes null, and anything else goes
        /// through ToString. A numeric column therefore comes back as text in the current culture's
        /// format, so a decimal cell holding 12.5 reads as "12.5" under an invariant-style culture
        /// but may use a comma elsewhere.
        /// </summary>
        public string F2106box01 {
            // IsNull is called before the indexer so that DBNull never reaches ToString, where it
            // would come back as an empty string rather than null.
            get { if (Row.IsNull("F2106box01")) return null; else return Row["F2106box01"].ToString(); }
            // The string is stored as given; any conversion to the column's declared type is done
            // by the DataRow, which throws if the text cannot be converted, for example "abc" into
            // a numeric column.
            set { this.Row["F2106box01"] = value; }
        }
        public string F2106box02 {
            get { if (Row.IsNull("F2106box02")) return null; else return Row["F2106box02"].ToString(); }
            set { this.Row["F2106box02"] = value; }
        }
        public string F2106box03 {
            get { if (Row.IsNull("F2106box03")) return null; else return Row["F2106box03"].ToString(); }
            set { this.Row["F2106box03"] = value; }
        }
        public string F2106box04 {
            get { if (Row.IsNull("F2106box04")) return null; else return Row["F2106box04"].ToString(); }
            set { this.Row["F2106box04"] = value; }
        }
        public string F2106box05 {
            get { if (Row.IsNull("F2106box05")) return null; else return Row["F2106box05"].ToString(); }
            set { this.Row["F2106box05"] = value; }
        }
        public string F2106box06 {
            get { if (Row.IsNull("F2106box06")) return null; else return Row["F2106box06"].ToString(); }
            set { this.Row["F2106box06"] = value; }
        }
        public string F2106box07 {
            get { if (Row.IsNull("F2106box07")) return null; else return Row["F2106box07"].ToString(); }
            set { this.Row["F2106box07"] = value; }
        }
        public string F2106box08 {
            get { if (Row.IsNull("F2106box08")) return null; else return Row["F2106box08"].ToString(); }
            set { this.Row["F2106box08"] = value; }
        }
        public string F2106box09 {
            get { if (Row.IsNull("F2106box09")) return null; else return Row["F2106box09"].ToString(); }
            set { this.Row["F2106box09"] = value; }
        }
        public string F2106box10 {
            get { if (Row.IsNull("F2106box10")) return null; else return Row["F2106box10"].ToString(); }
            set { this.Row["F2106box10"] = value; }
        }
        public string F2106box11 {
            get { if (Row.IsNull("F2106box11")) return null; else return Row["F2106box11"].ToString(); }
            set { this.Row["F2106box11"] = value; }
        }
        public string F2106box12 {
            get { if (Row.IsNull("F2106box12")) return null; else return Row["F2106box12"].ToString(); }
            set { this.Row["F2106box12"] = value; }
        }
        public string F2106box13 {
            get { if (Row.IsNull("F2106box13")) return null; else return Row["F2106box13"].ToString(); }
            set { this.Row["F2106box13"] = value; }
        }
        public string F2106box14 {
            get { if (Row.IsNull("F2106box14")) return null; else return Row["F2106box14"].ToString(); }
            set { this.Row["F2106box14"] = value; }
        }
        public string F2106box15 {
            get { if (Row.IsNull("F2106box15")) return null; else return Row["F2106box15"].ToString(); }
            set { this.Row["F2106box15"] = value; }
        }
        public string F2106box16 {
            get { if (Row.IsNull("F2106box16")) return null; else return Row["F2106box16"].ToString(); }
            set { this.Row["F2106box16"] = value; }
        }
        public string F2106box17 {
            get { if (Row.IsNull("F2106box17")) return null; else return Row["F2106box17"].ToString(); }
            set { this.Row["F2106box17"] = value; }
        }
        public string F2106box18 {
            get { if (Row.IsNull("F2106box18")) return null; else return Row["F2106box18"].ToString(); }
            set { this.Row["F2106box18"] = value; }
        }
        public string F2106box19 {
            get { if (Row.IsNull("F2106box19")) return null; else return Row["F2106box19"].ToString(); }
            set { this.Row["F2106box19"] = value; }
        }
        public string F2106box20 {
            get { if (Row.IsNull("F2106box20")) return null; else return Row["F2106box20"].ToString(); }
            set { this.Row["F2106box20"] = value; }
        }
        public string F2106box21 {
            get { if (Row.IsNull("F2106box21")) return null; else return Row["F2106box21"].ToString(); }
            set { this.Row["F2106box21"] = value; }
        }
        /// <summary>
        /// From this box on, the column strings use a capital B while boxes 01 to 21 use a
        /// lower-case b; each property's literal must keep matching the column name in the table,
        /// so a rename has to change the property name, the getter and the setter together.
        /// </summary>
        public string F2106Box22 {
            get { if (Row.IsNull("F2106Box22")) return null; else return Row["F2106Box22"].ToString(); }
            set { this.Row["F2106Box22"] = value; }
        }
        public string F2106Box23 {
            get { if (Row.IsNull("F2106Box23")) return null; else return Row["F2106Box23"].ToString(); }
            set { this.Row["F2106Box23"] = value; }
        }
        /// <summary>
        /// Box 24 is split into three separate columns with letter suffixes, each read and written
        /// on its own; no total of the three is kept anywhere in this class.
        /// </summary>
        public string F2106Box24a {
            get { if (Row.IsNull("F2106Box24a")) return null; else return Row["F2106Box24a"].ToString(); }
            set { this.Row["F2106Box24a"] = value; }
        }
        public string F2106Box24b {
            get { if (Row.IsNull("F2106Box24b")) return null; else return Row["F2106Box24b"].ToString(); }
            set { this.Row["F2106Box24b"] = value; }
        }
        public string F2106Box24c {
            get { if (Row.IsNull("F2106Box24c")) return null; else return Row["F2106Box24c"].ToString(); }
            set { this.Row["F2106Box24c"] = value; }
        }
        public string F2106Box25 {
            get { if (Row.IsNull("F2106Box25")) return null; else return Row["F2106Box25"].ToString(); }
            set { this.Row["F2106Box25"] = value; }
        }
        public string F2106Box26 {
            get { if (Row.IsNull("F2106Box26")) return null; else return Row["F2106Box26"].ToString(); }
            set { this.Row["F2106Box26"] = value; }
        }
        public string F2106Box27 {
            get { if (Row.IsNull("F2106Box27")) return null; else return Row["F2106Box27"].ToString(); }
            set { this.Row["F2106Box27"] = value; }
        }
        public string F2106Box28 {
            get { if (Row.IsNull("F2106Box28")) return null; else return Row["F2106Box28"].ToString(); }
            set { this.Row["F2106Box28"] = value; }
        }
        public string F2106Box29 {
            get { if (Row.IsNull("F2106Box29")) return null; else return Row["F2106Box29"].ToString(); }
            set { this.Row["F2106Box29"] = value; }
        }
        public string F2106Box30 {
            get { if (Row.IsNull("F2106Box30")) return null; else return Row["F2106Box30"].ToString(); }
            set { this.Row["F2106Box30"] = value; }
        }
        public string F2106Box31 {
            get { if (Row.IsNull("F2106Box31")) return null; else return Row["F2106Box31"].ToString(); }
            set { this.Row["F2106Box31"] = value; }
        }
        public string F2106Box32 {
            get { if (Row.IsNull("F2106Box32")) return null; else return Row["F2106Box32"].ToString(); }
            set { this.Row["F2106Box32"] = value; }
        }
        public string F2106Box33 {
            get { if (Row.IsNull("F2106Box33")) return null; else return Row["F2106Box33"].ToString(); }
            set { this.Row["F2106Box33"] = value; }
        }
        public string F2106Box34 {
            get { if (Row.IsNull("F2106Box34")) return null; else return Row["F2106Box34"].ToString(); }
            set { this.Row["F2106Box34"] = value; }
        }
        public string F2106Box35 {
            get { if (Row.IsNull("F2106Box35")) return null; else return Row["F2106Box35"].ToString(); }
            set { this.Row["F2106Box35"] = value; }
        }
        public string F2106Box36 {
            get { if (Row.IsNull("F2106Box36")) return null; else return Row["F2106Box36"].ToString(); }
            set { this.Row["F2106Box36"] = value; }
        }
        public string F2106Box37 {
            get { if (Row.IsNull("F2106Box37")) return null; else return Row["F2106Box37"].ToString(); }
            set { this.Row["F2106Box37"] = value; }
        }
        /// <summary>
        /// This is the last box column; the remaining properties carry values about the row itself
        /// rather than numbered boxes.
        /// </summary>
        public string F2106Box38 {
            get { if (Row.IsNull("F2106Box38")) return null; else return Row["F2106Box38"].ToString(); }
            set { this.Row["F2106Box38"] = value; }
        }
        /// <summary>
        /// Unlike the box properties, this one is typed as int, so a missing year and an explicit
        /// zero cannot be told apart by callers.
        /// </summary>
        public int Year {
            // A null cell is reported as 0, and any other value goes through Convert.ToInt32,
            // which accepts an integer column or numeric text; a value such as "2O2" would throw a
            // FormatException here.
            get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); }
            // The setter always writes a number and never DBNull, so once set, the cell cannot be
            // cleared back to null through this property.
            set { this.Row["Year"] = value; }
        }
        /// <summary>
        /// Handled exactly like the box columns: a null cell gives null, and any other value gives
        /// its ToString text.
        /// </summary>
        public string FilingStatus {
            get { if (Row.IsNull("FilingStatus")) return null; else return Row["FilingStatus"].ToString(); }
            set { this.Row["FilingStatus"] = value; }
        }
        /// <summary>
        /// This is the only property on the class that round-trips null in both directions, because
        /// the setter writes DBNull for a value without HasValue.
        /// </summary>
        public Nullable<System.DateTime> FilingDate {
            // Convert.ToDateTime accepts a DateTime cell as-is or parses text with the current
            // culture, so a string column holding "03/04/2020" may read as March or April
            // depending on that culture.
            get { if (Row.IsNull("FilingDate")) return null; else return Convert.ToDateTime(Row["FilingDate"]); }
            // Null is written as DBNull, so a cleared date reads back as null.
            set { this.Row["FilingDate"] = value.HasValue ? (object)value.Value : DBNull.Value; }
        }
    }
}
