/*
 * Wraps one ADO.NET DataRow so callers read and write its cells through typed properties instead
 * of indexing by column name. Each property names its column with a string literal identical to
 * the property name. Every getter checks IsNull first, so a DBNull cell comes back as null (or 0
 * for Year) instead of as the DBNull object. The box properties return the cell's text through
 * ToString and store whatever string is assigned, while Year and FilingDate convert to and from a
 * number and a date. All state lives in the DataRow reached through the inherited Row member, so
 * changes made here are visible to any other code holding that same row.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Declares no fields of its own, and every read and write goes straight to the DataRow. Two
    /// wrappers built over the same row therefore see each other's changes at once. The row's table
    /// must have a column for each property that is used: DataRow.IsNull(string) and the string
    /// indexer throw ArgumentException when the name is absent, and this class checks no names
    /// itself.
    /// </summary>
    public class Form4797Row : FormDataRow
    {
        /// <summary>
        /// Passes both arguments to the base constructor and adds no checks here; every property
        /// below works only through the Row member that the base exposes.
        /// </summary>
        public Form4797Row(FormDataTable tbl, DataRow row) : base(tbl, row) 
        {}
        
        /// <summary>
        /// Every box property follows this pattern: null for a DBNull cell, otherwise the cell's
        /// ToString text. For a numeric column that text follows the current culture, so a decimal
        /// 1234.5 reads as "1234,5" under a culture that uses a comma separator. An empty-string
        /// cell reads back as "", not null. The setter assigns the string unchanged, and for a
        /// non-string column the DataRow converts it to the column type or throws when it cannot.
        /// </summary>
        public string F4797Box01 { get { if (this.Row.IsNull("F4797Box01")) return null; else return this.Row["F4797Box01"].ToString(); } set { this.Row["F4797Box01"] = value; } }
        public string F4797Box02a { get { if (this.Row.IsNull("F4797Box02a")) return null; else return this.Row["F4797Box02a"].ToString(); } set { this.Row["F4797Box02a"] = value; } }
        public string F4797Box02b { get { if (this.Row.IsNull("F4797Box02b")) return null; else return this.Row["F4797Box02b"].ToString(); } set { this.Row["F4797Box02b"] = value; } }
        public string F4797Box02c { get { if (this.Row.IsNull("F4797Box02c")) return null; else return this.Row["F4797Box02c"].ToString(); } set { this.Row["F4797Box02c"] = value; } }
        public string F4797Box02d { get { if (this.Row.IsNull("F4797Box02d")) return null; else return this.Row["F4797Box02d"].ToString(); } set { this.Row["F4797Box02d"] = value; } }
        public string F4797Box02e { get { if (this.Row.IsNull("F4797Box02e")) return null; else return this.Row["F4797Box02e"].ToString(); } set { this.Row["F4797Box02e"] = value; } }
        public string F4797Box02f { get { if (this.Row.IsNull("F4797Box02f")) return null; else return this.Row["F4797Box02f"].ToString(); } set { this.Row["F4797Box02f"] = value; } }
        public string F4797Box02g { get { if (this.Row.IsNull("F4797Box02g")) return null; else return this.Row["F4797Box02g"].ToString(); } set { this.Row["F4797Box02g"] = value; } }
        /// <summary>
        /// Each getter looks the column up by name twice, once in IsNull and once in the indexer,
        /// so code that reads many rows in a loop pays for repeated name lookups on every property
        /// access.
        /// </summary>
        public string F4797Box03 { get { if (this.Row.IsNull("F4797Box03")) return null; else return this.Row["F4797Box03"].ToString(); } set { this.Row["F4797Box03"] = value; } }
        public string F4797Box04 { get { if (this.Row.IsNull("F4797Box04")) return null; else return this.Row["F4797Box04"].ToString(); } set { this.Row["F4797Box04"] = value; } }
        public string F4797Box05 { get { if (this.Row.IsNull("F4797Box05")) return null; else return this.Row["F4797Box05"].ToString(); } set { this.Row["F4797Box05"] = value; } }
        public string F4797Box06 { get { if (this.Row.IsNull("F4797Box06")) return null; else return this.Row["F4797Box06"].ToString(); } set { this.Row["F4797Box06"] = value; } }
        public string F4797Box07 { get { if (this.Row.IsNull("F4797Box07")) return null; else return this.Row["F4797Box07"].ToString(); } set { this.Row["F4797Box07"] = value; } }
        public string F4797Box08 { get { if (this.Row.IsNull("F4797Box08")) return null; else return this.Row["F4797Box08"].ToString(); } set { this.Row["F4797Box08"] = value; } }
        public string F4797Box09 { get { if (this.Row.IsNull("F4797Box09")) return null; else return this.Row["F4797Box09"].ToString(); } set { this.Row["F4797Box09"] = value; } }
        public string F4797Box10 { get { if (this.Row.IsNull("F4797Box10")) return null; else return this.Row["F4797Box10"].ToString(); } set { this.Row["F4797Box10"] = value; } }
        public string F4797Box11 { get { if (this.Row.IsNull("F4797Box11")) return null; else return this.Row["F4797Box11"].ToString(); } set { this.Row["F4797Box11"] = value; } }
        public string F4797Box12 { get { if (this.Row.IsNull("F4797Box12")) return null; else return this.Row["F4797Box12"].ToString(); } set { this.Row["F4797Box12"] = value; } }
        public string F4797Box13 { get { if (this.Row.IsNull("F4797Box13")) return null; else return this.Row["F4797Box13"].ToString(); } set { this.Row["F4797Box13"] = value; } }
        public string F4797Box14 { get { if (this.Row.IsNull("F4797Box14")) return null; else return this.Row["F4797Box14"].ToString(); } set { this.Row["F4797Box14"] = value; } }
        public string F4797Box15 { get { if (this.Row.IsNull("F4797Box15")) return null; else return this.Row["F4797Box15"].ToString(); } set { this.Row["F4797Box15"] = value; } }
        public string F4797Box16 { get { if (this.Row.IsNull("F4797Box16")) return null; else return this.Row["F4797Box16"].ToString(); } set { this.Row["F4797Box16"] = value; } }
        public string F4797Box17 { get { if (this.Row.IsNull("F4797Box17")) return null; else return this.Row["F4797Box17"].ToString(); } set { this.Row["F4797Box17"] = value; } }
        public string F4797Box18 { get { if (this.Row.IsNull("F4797Box18")) return null; else return this.Row["F4797Box18"].ToString(); } set { this.Row["F4797Box18"] = value; } }
        /// <summary>
        /// Box18, Box18a and Box18b coexist as three independent columns. Setting one never updates
        /// the others, and nothing here derives a total from the lettered parts.
        /// </summary>
        public string F4797Box18a { get { if (this.Row.IsNull("F4797Box18a")) return null; else return this.Row["F4797Box18a"].ToString(); } set { this.Row["F4797Box18a"] = value; } }
        public string F4797Box18b { get { if (this.Row.IsNull("F4797Box18b")) return null; else return this.Row["F4797Box18b"].ToString(); } set { this.Row["F4797Box18b"] = value; } }
        public string F4797Box19a { get { if (this.Row.IsNull("F4797Box19a")) return null; else return this.Row["F4797Box19a"].ToString(); } set { this.Row["F4797Box19a"] = value; } }
        public string F4797Box19b { get { if (this.Row.IsNull("F4797Box19b")) return null; else return this.Row["F4797Box19b"].ToString(); } set { this.Row["F4797Box19b"] = value; } }
        public string F4797Box19c { get { if (this.Row.IsNull("F4797Box19c")) return null; else return this.Row["F4797Box19c"].ToString(); } set { this.Row["F4797Box19c"] = value; } }
        public string F4797Box20 { get { if (this.Row.IsNull("F4797Box20")) return null; else return this.Row["F4797Box20"].ToString(); } set { this.Row["F4797Box20"] = value; } }
        public string F4797Box21 { get { if (this.Row.IsNull("F4797Box21")) return null; else return this.Row["F4797Box21"].ToString(); } set { this.Row["F4797Box21"] = value; } }
        public string F4797Box22 { get { if (this.Row.IsNull("F4797Box22")) return null; else return this.Row["F4797Box22"].ToString(); } set { this.Row["F4797Box22"] = value; } }
        public string F4797Box23 { get { if (this.Row.IsNull("F4797Box23")) return null; else return this.Row["F4797Box23"].ToString(); } set { this.Row["F4797Box23"] = value; } }
        public string F4797Box24 { get { if (this.Row.IsNull("F4797Box24")) return null; else return this.Row["F4797Box24"].ToString(); } set { this.Row["F4797Box24"] = value; } }
        public string F4797Box25 { get { if (this.Row.IsNull("F4797Box25")) return null; else return this.Row["F4797Box25"].ToString(); } set { this.Row["F4797Box25"] = value; } }
        /// <summary>
        /// Like Box18, this unsuffixed Box25 sits beside its lettered siblings as its own column; a
        /// renamed or dropped column breaks only the property that names it, and only at the moment
        /// that property is accessed.
        /// </summary>
        public string F4797Box25a { get { if (this.Row.IsNull("F4797Box25a")) return null; else return this.Row["F4797Box25a"].ToString(); } set { this.Row["F4797Box25a"] = value; } }
        public string F4797Box25b { get { if (this.Row.IsNull("F4797Box25b")) return null; else return this.Row["F4797Box25b"].ToString(); } set { this.Row["F4797Box25b"] = value; } }
        public string F4797Box26 { get { if (this.Row.IsNull("F4797Box26")) return null; else return this.Row["F4797Box26"].ToString(); } set { this.Row["F4797Box26"] = value; } }
        public string F4797Box26a { get { if (this.Row.IsNull("F4797Box26a")) return null; else return this.Row["F4797Box26a"].ToString(); } set { this.Row["F4797Box26a"] = value; } }
        public string F4797Box26b { get { if (this.Row.IsNull("F4797Box26b")) return null; else return this.Row["F4797Box26b"].ToString(); } set { this.Row["F4797Box26b"] = value; } }
        public string F4797Box26c { get { if (this.Row.IsNull("F4797Box26c")) return null; else return this.Row["F4797Box26c"].ToString(); } set { this.Row["F4797Box26c"] = value; } }
        public string F4797Box26d { get { if (this.Row.IsNull("F4797Box26d")) return null; else return this.Row["F4797Box26d"].ToString(); } set { this.Row["F4797Box26d"] = value; } }
        public string F4797Box26e { get { if (this.Row.IsNull("F4797Box26e")) return null; else return this.Row["F4797Box26e"].ToString(); } set { this.Row["F4797Box26e"] = value; } }
        public string F4797Box26f { get { if (this.Row.IsNull("F4797Box26f")) return null; else return this.Row["F4797Box26f"].ToString(); } set { this.Row["F4797Box26f"] = value; } }
        public string F4797Box26g { get { if (this.Row.IsNull("F4797Box26g")) return null; else return this.Row["F4797Box26g"].ToString(); } set { this.Row["F4797Box26g"] = value; } }
        /// <summary>
        /// The property names are the column names verbatim, so renaming a property without
        /// changing its string literal in both getter and setter would make it read one column and
        /// write another.
        /// </summary>
        public string F4797Box27 { get { if (this.Row.IsNull("F4797Box27")) return null; else return this.Row["F4797Box27"].ToString(); } set { this.Row["F4797Box27"] = value; } }
        public string F4797Box27a { get { if (this.Row.IsNull("F4797Box27a")) return null; else return this.Row["F4797Box27a"].ToString(); } set { this.Row["F4797Box27a"] = value; } }
        public string F4797Box27b { get { if (this.Row.IsNull("F4797Box27b")) return null; else return this.Row["F4797Box27b"].ToString(); } set { this.Row["F4797Box27b"] = value; } }
        public string F4797Box27c { get { if (this.Row.IsNull("F4797Box27c")) return null; else return this.Row["F4797Box27c"].ToString(); } set { this.Row["F4797Box27c"] = value; } }
        public string F4797Box28 { get { if (this.Row.IsNull("F4797Box28")) return null; else return this.Row["F4797Box28"].ToString(); } set { this.Row["F4797Box28"] = value; } }
        public string F4797Box28a { get { if (this.Row.IsNull("F4797Box28a")) return null; else return this.Row["F4797Box28a"].ToString(); } set { this.Row["F4797Box28a"] = value; } }
        public string F4797Box28b { get { if (this.Row.IsNull("F4797Box28b")) return null; else return this.Row["F4797Box28b"].ToString(); } set { this.Row["F4797Box28b"] = value; } }
        public string F4797Box29 { get { if (this.Row.IsNull("F4797Box29")) return null; else return this.Row["F4797Box29"].ToString(); } set { this.Row["F4797Box29"] = value; } }
        public string F4797Box29a { get { if (this.Row.IsNull("F4797Box29a")) return null; else return this.Row["F4797Box29a"].ToString(); } set { this.Row["F4797Box29a"] = value; } }
        public string F4797Box29b { get { if (this.Row.IsNull("F4797Box29b")) return null; else return this.Row["F4797Box29b"].ToString(); } set { this.Row["F4797Box29b"] = value; } }
        public string F4797Box30 { get { if (this.Row.IsNull("F4797Box30")) return null; else return this.Row["F4797Box30"].ToString(); } set { this.Row["F4797Box30"] = value; } }
        public string F4797Box31 { get { if (this.Row.IsNull("F4797Box31")) return null; else return this.Row["F4797Box31"].ToString(); } set { this.Row["F4797Box31"] = value; } }
        public string F4797Box32 { get { if (this.Row.IsNull("F4797Box32")) return null; else return this.Row["F4797Box32"].ToString(); } set { this.Row["F4797Box32"] = value; } }
        public string F4797Box33 { get { if (this.Row.IsNull("F4797Box33")) return null; else return this.Row["F4797Box33"].ToString(); } set { this.Row["F4797Box33"] = value; } }
        public string F4797Box34 { get { if (this.Row.IsNull("F4797Box34")) return null; else return this.Row["F4797Box34"].ToString(); } set { this.Row["F4797Box34"] = value; } }
        /// <summary>
        /// Box35 is the highest-numbered box property; any column added to the table beyond these
        /// is not reachable through this class and needs a property written in the same pattern.
        /// </summary>
        public string F4797Box35 { get { if (this.Row.IsNull("F4797Box35")) return null; else return this.Row["F4797Box35"].ToString(); } set { this.Row["F4797Box35"] = value; } }

        /// <summary>
        /// Returns 0 for DBNull, so an unset year cannot be told apart from a stored 0.
        /// Convert.ToInt32 accepts numeric or text cells: the text "2" gives 2, and a double rounds
        /// half to even, so 6.5 gives 6 and 7.5 gives 8. Non-numeric text throws FormatException,
        /// and values outside the Int32 range throw OverflowException. The setter always stores a
        /// boxed int and never DBNull, so once set the cell cannot be returned to null through this
        /// property.
        /// </summary>
        public int Year { get { if (this.Row.IsNull("Year")) return 0; else return Convert.ToInt32(this.Row["Year"]); } set { this.Row["Year"] = value; } }
        /// <summary>
        /// Reads and writes exactly like the box properties: free text with no check on which
        /// values are allowed, and null on read only when the cell is DBNull.
        /// </summary>
        public string FilingStatus { get { if (this.Row.IsNull("FilingStatus")) return null; else return this.Row["FilingStatus"].ToString(); } set { this.Row["FilingStatus"] = value; } }
        /// <summary>
        /// Returns null only when the cell is DBNull. Otherwise Convert.ToDateTime converts the
        /// stored value, so text cells are parsed with the current culture and may throw
        /// FormatException. Assigning null stores DBNull, not a default date.
        /// </summary>
        public DateTime? FilingDate { get { if (this.Row.IsNull("FilingDate")) return null; else return Convert.ToDateTime(this.Row["FilingDate"]); } set { this.Row["FilingDate"] = value.HasValue ? (object)value.Value : DBNull.Value; } }
    }
}
