/*
 * Exposes one DataRow as a set of typed properties, so callers can read and write its columns
 * without handling DBNull or casting. Each property names one column by a fixed string. The getter
 * checks that column for DBNull and returns a default if it is null: 0 for numbers, false for
 * flags, null for text and the date. Otherwise it converts the stored value to the property's
 * type. Each setter writes straight back to the same column, so all state lives in the wrapped row
 * and the class keeps no fields of its own.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
	/// <summary>
	/// Adds nothing to the base class except these typed views over named columns; every read and
	/// write goes through Row, which the shown getters and setters take from the base class.
	/// </summary>
	public class ScheduleFRow : FormDataRow
	{
		#region Local Variables
		
		
		#endregion

		#region Initialization
		
		/// <summary>
		/// Passes the table and row to the base class unchanged; nothing here checks that the row
		/// holds the columns the properties expect, so a missing column only shows up when its
		/// property is first used.
		/// </summary>
		public ScheduleFRow ( FormDataTable tbl, DataRow row ) : base(tbl, row)	{
		}

		#endregion

		#region Database Access Routines

		/// <summary>
		/// Every decimal property follows this pattern: a DBNull column reads as 0, so a caller
		/// cannot tell a blank box from one holding zero without calling Row.IsNull itself.
		/// </summary>
		public decimal SFBox01 {
			get {
				// DataRow.IsNull looks the column up by name and throws ArgumentException if the
				// table has no column of that name, so a renamed column fails here rather than
				// reading as zero.
				if (Row.IsNull("SFBox01"))
					return 0;
				// Convert.ToDecimal accepts any IConvertible value, so a double column holding
				// 12.5 reads as 12.5m, and a string column holding "12.5" is parsed with the
				// current culture; text that does not parse throws FormatException instead of
				// falling back to 0.
				return Convert.ToDecimal(Row["SFBox01"]);
			}
			set {
				// A decimal can never be null, so this setter always stores a number; reading a
				// blank box and writing the result back stores 0 where DBNull was and changes the
				// row's state.
				Row["SFBox01"] = value;
			}
		}

		public decimal SFBox05b {
			get {
				if (Row.IsNull("SFBox05b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox05b"]);
			}
			set {
				Row["SFBox05b"] = value;
			}
		}

		public decimal SFBox06b {
			get {
				if (Row.IsNull("SFBox06b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox06b"]);
			}
			set {
				Row["SFBox06b"] = value;
			}
		}

		/// <summary>
		/// Text properties return null for DBNull rather than an empty string, so callers must
		/// check for null before using string members on the result.
		/// </summary>
		public string SFBox34aT {
			get {
				if ( Row.IsNull("SFBox34aT") )
					return null;
				// ToString is called on whatever the column holds, so a non-text column comes back
				// in its default string form, for example a decimal 12.50 as "12.50" under the
				// current culture.
				return Row["SFBox34aT"].ToString();
			}
			set {
				// The value goes to the DataRow indexer, which converts it to the column's type
				// and throws ArgumentException if it cannot be stored, so a bad value fails at the
				// assignment and not later.
				Row["SFBox34aT"] = value;
			}
		}

		public decimal SFBox02 {
			get {
				if (Row.IsNull("SFBox02"))
					return 0;
				return Convert.ToDecimal(Row["SFBox02"]);
			}
			set {
				Row["SFBox02"] = value;
			}
		}

		public decimal SFBox34a {
			get {
				if (Row.IsNull("SFBox34a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34a"]);
			}
			set {
				Row["SFBox34a"] = value;
			}
		}

		public string SFTxpSp {
			get {
				if ( Row.IsNull("SFTxpSp") )
					return null;
				return Row["SFTxpSp"].ToString();
			}
			set {
				Row["SFTxpSp"] = value;
			}
		}

		public decimal SFBox03 {
			get {
				if (Row.IsNull("SFBox03"))
					return 0;
				return Convert.ToDecimal(Row["SFBox03"]);
			}
			set {
				Row["SFBox03"] = value;
			}
		}

		public string SFBox34bT {
			get {
				if ( Row.IsNull("SFBox34bT") )
					return null;
				return Row["SFBox34bT"].ToString();
			}
			set {
				Row["SFBox34bT"] = value;
			}
		}

		public string SFOwnNm {
			get {
				if ( Row.IsNull("SFOwnNm") )
					return null;
				return Row["SFOwnNm"].ToString();
			}
			set {
				Row["SFOwnNm"] = value;
			}
		}

		public decimal SFBox04 {
			get {
				if (Row.IsNull("SFBox04"))
					return 0;
				return Convert.ToDecimal(Row["SFBox04"]);
			}
			set {
				Row["SFBox04"] = value;
			}
		}

		public decimal SFBox34b {
			get {
				if (Row.IsNull("SFBox34b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34b"]);
			}
			set {
				Row["SFBox34b"] = value;
			}
		}

		/// <summary>
		/// Returned exactly as stored; no formatting or validation is applied here, so any checks
		/// on this value must happen before it is written.
		/// </summary>
		public string SFOwnSSN {
			get {
				if ( Row.IsNull("SFOwnSSN") )
					return null;
				return Row["SFOwnSSN"].ToString();
			}
			set {
				Row["SFOwnSSN"] = value;
			}
		}

		public decimal SFBox05a {
			get {
				if (Row.IsNull("SFBox05a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox05a"]);
			}
			set {
				Row["SFBox05a"] = value;
			}
		}

		public string SFBox34cT {
			get {
				if ( Row.IsNull("SFBox34cT") )
					return null;
				return Row["SFBox34cT"].ToString();
			}
			set {
				Row["SFBox34cT"] = value;
			}
		}

		public string SFBoxA {
			get {
				if ( Row.IsNull("SFBoxA") )
					return null;
				return Row["SFBoxA"].ToString();
			}
			set {
				Row["SFBoxA"] = value;
			}
		}

		public decimal SFBox34c {
			get {
				if (Row.IsNull("SFBox34c"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34c"]);
			}
			set {
				Row["SFBox34c"] = value;
			}
		}

		public string SFBoxB {
			get {
				if ( Row.IsNull("SFBoxB") )
					return null;
				return Row["SFBoxB"].ToString();
			}
			set {
				Row["SFBoxB"] = value;
			}
		}

		public decimal SFBox06a {
			get {
				if (Row.IsNull("SFBox06a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox06a"]);
			}
			set {
				Row["SFBox06a"] = value;
			}
		}

		public string SFBox34dT {
			get {
				if ( Row.IsNull("SFBox34dT") )
					return null;
				return Row["SFBox34dT"].ToString();
			}
			set {
				Row["SFBox34dT"] = value;
			}
		}

		public string SFBoxC {
			get {
				if ( Row.IsNull("SFBoxC") )
					return null;
				return Row["SFBoxC"].ToString();
			}
			set {
				Row["SFBoxC"] = value;
			}
		}

		public decimal SFBox34d {
			get {
				if (Row.IsNull("SFBox34d"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34d"]);
			}
			set {
				Row["SFBox34d"] = value;
			}
		}

		public string SFBoxD {
			get {
				if ( Row.IsNull("SFBoxD") )
					return null;
				return Row["SFBoxD"].ToString();
			}
			set {
				Row["SFBoxD"] = value;
			}
		}

		public string SFBox34eT {
			get {
				if ( Row.IsNull("SFBox34eT") )
					return null;
				return Row["SFBox34eT"].ToString();
			}
			set {
				Row["SFBox34eT"] = value;
			}
		}

		/// <summary>
		/// Flag properties read DBNull as false, so an unset flag and a cleared one look the same;
		/// Convert.ToBoolean maps a nonzero number to true and accepts only "True" or "False" text,
		/// any other string throws FormatException.
		/// </summary>
		public bool SFBoxE {
			get {
				if (Row.IsNull("SFBoxE"))
					return false;
				return Convert.ToBoolean(Row["SFBoxE"]);
			}
			set {
				// The setter always stores true or false, so once a flag is written it can no
				// longer read as DBNull.
				Row["SFBoxE"] = value;
			}
		}

		public decimal SFBox34e {
			get {
				if (Row.IsNull("SFBox34e"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34e"]);
			}
			set {
				Row["SFBox34e"] = value;
			}
		}

		public string SFBox34fT {
			get {
				if ( Row.IsNull("SFBox34fT") )
					return null;
				return Row["SFBox34fT"].ToString();
			}
			set {
				Row["SFBox34fT"] = value;
			}
		}

		public decimal SFBox34f {
			get {
				if (Row.IsNull("SFBox34f"))
					return 0;
				return Convert.ToDecimal(Row["SFBox34f"]);
			}
			set {
				Row["SFBox34f"] = value;
			}
		}

		public decimal SFBox12 {
			get {
				if (Row.IsNull("SFBox12"))
					return 0;
				return Convert.ToDecimal(Row["SFBox12"]);
			}
			set {
				Row["SFBox12"] = value;
			}
		}

		public decimal SFBox13 {
			get {
				if (Row.IsNull("SFBox13"))
					return 0;
				return Convert.ToDecimal(Row["SFBox13"]);
			}
			set {
				Row["SFBox13"] = value;
			}
		}

		public decimal SFBox14 {
			get {
				if (Row.IsNull("SFBox14"))
					return 0;
				return Convert.ToDecimal(Row["SFBox14"]);
			}
			set {
				Row["SFBox14"] = value;
			}
		}

		public decimal SFBox15 {
			get {
				if (Row.IsNull("SFBox15"))
					return 0;
				return Convert.ToDecimal(Row["SFBox15"]);
			}
			set {
				Row["SFBox15"] = value;
			}
		}

		public decimal SFBox16 {
			get {
				if (Row.IsNull("SFBox16"))
					return 0;
				return Convert.ToDecimal(Row["SFBox16"]);
			}
			set {
				Row["SFBox16"] = value;
			}
		}

		public decimal SFBox17 {
			get {
				if (Row.IsNull("SFBox17"))
					return 0;
				return Convert.ToDecimal(Row["SFBox17"]);
			}
			set {
				Row["SFBox17"] = value;
			}
		}

		public decimal SFBox18 {
			get {
				if (Row.IsNull("SFBox18"))
					return 0;
				return Convert.ToDecimal(Row["SFBox18"]);
			}
			set {
				Row["SFBox18"] = value;
			}
		}

		public decimal SFBox19 {
			get {
				if (Row.IsNull("SFBox19"))
					return 0;
				return Convert.ToDecimal(Row["SFBox19"]);
			}
			set {
				Row["SFBox19"] = value;
			}
		}

		public decimal SFBox20 {
			get {
				if (Row.IsNull("SFBox20"))
					return 0;
				return Convert.ToDecimal(Row["SFBox20"]);
			}
			set {
				Row["SFBox20"] = value;
			}
		}

		public decimal SFBox21 {
			get {
				if (Row.IsNull("SFBox21"))
					return 0;
				return Convert.ToDecimal(Row["SFBox21"]);
			}
			set {
				Row["SFBox21"] = value;
			}
		}

		public decimal SFBox22 {
			get {
				if (Row.IsNull("SFBox22"))
					return 0;
				return Convert.ToDecimal(Row["SFBox22"]);
			}
			set {
				Row["SFBox22"] = value;
			}
		}

		/// <summary>
		/// Paired boxes such as 23a and 23b are separate columns; neither getter nor setter derives
		/// one from the other, so any total or link between them has to be computed by the caller.
		/// </summary>
		public decimal SFBox23a {
			get {
				if (Row.IsNull("SFBox23a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox23a"]);
			}
			set {
				Row["SFBox23a"] = value;
			}
		}

		public decimal SFBox23b {
			get {
				if (Row.IsNull("SFBox23b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox23b"]);
			}
			set {
				Row["SFBox23b"] = value;
			}
		}

		public decimal SFBox24 {
			get {
				if (Row.IsNull("SFBox24"))
					return 0;
				return Convert.ToDecimal(Row["SFBox24"]);
			}
			set {
				Row["SFBox24"] = value;
			}
		}

		public decimal SFBox25 {
			get {
				if (Row.IsNull("SFBox25"))
					return 0;
				return Convert.ToDecimal(Row["SFBox25"]);
			}
			set {
				Row["SFBox25"] = value;
			}
		}

		public decimal SFBox26a {
			get {
				if (Row.IsNull("SFBox26a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox26a"]);
			}
			set {
				Row["SFBox26a"] = value;
			}
		}

		public decimal SFBox26b {
			get {
				if (Row.IsNull("SFBox26b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox26b"]);
			}
			set {
				Row["SFBox26b"] = value;
			}
		}

		public decimal SFBox27 {
			get {
				if (Row.IsNull("SFBox27"))
					return 0;
				return Convert.ToDecimal(Row["SFBox27"]);
			}
			set {
				Row["SFBox27"] = value;
			}
		}

		public decimal SFBox28 {
			get {
				if (Row.IsNull("SFBox28"))
					return 0;
				return Convert.ToDecimal(Row["SFBox28"]);
			}
			set {
				Row["SFBox28"] = value;
			}
		}

		public decimal SFBox29 {
			get {
				if (Row.IsNull("SFBox29"))
					return 0;
				return Convert.ToDecimal(Row["SFBox29"]);
			}
			set {
				Row["SFBox29"] = value;
			}
		}

		public decimal SFBox30 {
			get {
				if (Row.IsNull("SFBox30"))
					return 0;
				return Convert.ToDecimal(Row["SFBox30"]);
			}
			set {
				Row["SFBox30"] = value;
			}
		}

		public decimal SFBox31 {
			get {
				if (Row.IsNull("SFBox31"))
					return 0;
				return Convert.ToDecimal(Row["SFBox31"]);
			}
			set {
				Row["SFBox31"] = value;
			}
		}

		public decimal SFBox32 {
			get {
				if (Row.IsNull("SFBox32"))
					return 0;
				return Convert.ToDecimal(Row["SFBox32"]);
			}
			set {
				Row["SFBox32"] = value;
			}
		}

		public decimal SFBox33 {
			get {
				if (Row.IsNull("SFBox33"))
					return 0;
				return Convert.ToDecimal(Row["SFBox33"]);
			}
			set {
				Row["SFBox33"] = value;
			}
		}

		public decimal SFBox35 {
			get {
				if (Row.IsNull("SFBox35"))
					return 0;
				return Convert.ToDecimal(Row["SFBox35"]);
			}
			set {
				Row["SFBox35"] = value;
			}
		}

		public decimal SFBox36 {
			get {
				if (Row.IsNull("SFBox36"))
					return 0;
				return Convert.ToDecimal(Row["SFBox36"]);
			}
			set {
				Row["SFBox36"] = value;
			}
		}

		/// <summary>
		/// SFBox37a and SFBox37b are stored independently; nothing here stops both from being true
		/// at once.
		/// </summary>
		public bool SFBox37a {
			get {
				if (Row.IsNull("SFBox37a"))
					return false;
				return Convert.ToBoolean(Row["SFBox37a"]);
			}
			set {
				Row["SFBox37a"] = value;
			}
		}

		public bool SFBox37b {
			get {
				if (Row.IsNull("SFBox37b"))
					return false;
				return Convert.ToBoolean(Row["SFBox37b"]);
			}
			set {
				Row["SFBox37b"] = value;
			}
		}

		public decimal SFBox38 {
			get {
				if (Row.IsNull("SFBox38"))
					return 0;
				return Convert.ToDecimal(Row["SFBox38"]);
			}
			set {
				Row["SFBox38"] = value;
			}
		}

		public decimal SFBox39a {
			get {
				if (Row.IsNull("SFBox39a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox39a"]);
			}
			set {
				Row["SFBox39a"] = value;
			}
		}

		public decimal SFBox39b {
			get {
				if (Row.IsNull("SFBox39b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox39b"]);
			}
			set {
				Row["SFBox39b"] = value;
			}
		}

		public decimal SFBox40a {
			get {
				if (Row.IsNull("SFBox40a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox40a"]);
			}
			set {
				Row["SFBox40a"] = value;
			}
		}

		public decimal SFBox40b {
			get {
				if (Row.IsNull("SFBox40b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox40b"]);
			}
			set {
				Row["SFBox40b"] = value;
			}
		}

		public decimal SFBox41a {
			get {
				if (Row.IsNull("SFBox41a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox41a"]);
			}
			set {
				Row["SFBox41a"] = value;
			}
		}

		public decimal SFBox41b {
			get {
				if (Row.IsNull("SFBox41b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox41b"]);
			}
			set {
				Row["SFBox41b"] = value;
			}
		}

		public decimal SFBox41c {
			get {
				if (Row.IsNull("SFBox41c"))
					return 0;
				return Convert.ToDecimal(Row["SFBox41c"]);
			}
			set {
				Row["SFBox41c"] = value;
			}
		}

		public decimal SFBox42 {
			get {
				if (Row.IsNull("SFBox42"))
					return 0;
				return Convert.ToDecimal(Row["SFBox42"]);
			}
			set {
				Row["SFBox42"] = value;
			}
		}

		/// <summary>
		/// Like the other decimal boxes, this reads 0 when blank, so summing 07a, 07b and 07c
		/// directly treats missing entries as zero.
		/// </summary>
		public decimal SFBox07a {
			get {
				if (Row.IsNull("SFBox07a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox07a"]);
			}
			set {
				Row["SFBox07a"] = value;
			}
		}

		public decimal SFBox07b {
			get {
				if (Row.IsNull("SFBox07b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox07b"]);
			}
			set {
				Row["SFBox07b"] = value;
			}
		}

		public decimal SFBox07c {
			get {
				if (Row.IsNull("SFBox07c"))
					return 0;
				return Convert.ToDecimal(Row["SFBox07c"]);
			}
			set {
				Row["SFBox07c"] = value;
			}
		}

		public decimal SFBox08a {
			get {
				if (Row.IsNull("SFBox08a"))
					return 0;
				return Convert.ToDecimal(Row["SFBox08a"]);
			}
			set {
				Row["SFBox08a"] = value;
			}
		}

		public decimal SFBox08b {
			get {
				if (Row.IsNull("SFBox08b"))
					return 0;
				return Convert.ToDecimal(Row["SFBox08b"]);
			}
			set {
				Row["SFBox08b"] = value;
			}
		}

		/// <summary>
		/// A flag sits among the 08 decimal boxes; it uses the same false-for-DBNull rule as the
		/// other bool properties.
		/// </summary>
		public bool SFBox08c {
			get {
				if (Row.IsNull("SFBox08c"))
					return false;
				return Convert.ToBoolean(Row["SFBox08c"]);
			}
			set {
				Row["SFBox08c"] = value;
			}
		}

		public decimal SFBox08d {
			get {
				if (Row.IsNull("SFBox08d"))
					return 0;
				return Convert.ToDecimal(Row["SFBox08d"]);
			}
			set {
				Row["SFBox08d"] = value;
			}
		}

		public decimal SFBox09 {
			get {
				if (Row.IsNull("SFBox09"))
					return 0;
				return Convert.ToDecimal(Row["SFBox09"]);
			}
			set {
				Row["SFBox09"] = value;
			}
		}

		public decimal SFBox10 {
			get {
				if (Row.IsNull("SFBox10"))
					return 0;
				return Convert.ToDecimal(Row["SFBox10"]);
			}
			set {
				Row["SFBox10"] = value;
			}
		}

		public decimal SFBox11 {
			get {
				if (Row.IsNull("SFBox11"))
					return 0;
				return Convert.ToDecimal(Row["SFBox11"]);
			}
			set {
				Row["SFBox11"] = value;
			}
		}

		/// <summary>
		/// No totals are computed in this class; a value such as this one is only what was last
		/// stored in the column, so it goes stale if the boxes it depends on change and nobody
		/// rewrites it.
		/// </summary>
		public decimal SFBox43 {
			get {
				if (Row.IsNull("SFBox43"))
					return 0;
				return Convert.ToDecimal(Row["SFBox43"]);
			}
			set {
				Row["SFBox43"] = value;
			}
		}

		public decimal SFBox44 {
			get {
				if (Row.IsNull("SFBox44"))
					return 0;
				return Convert.ToDecimal(Row["SFBox44"]);
			}
			set {
				Row["SFBox44"] = value;
			}
		}

		public decimal SFBox45 {
			get {
				if (Row.IsNull("SFBox45"))
					return 0;
				return Convert.ToDecimal(Row["SFBox45"]);
			}
			set {
				Row["SFBox45"] = value;
			}
		}

		public decimal SFBox46 {
			get {
				if (Row.IsNull("SFBox46"))
					return 0;
				return Convert.ToDecimal(Row["SFBox46"]);
			}
			set {
				Row["SFBox46"] = value;
			}
		}

		public decimal SFBox47 {
			get {
				if (Row.IsNull("SFBox47"))
					return 0;
				return Convert.ToDecimal(Row["SFBox47"]);
			}
			set {
				Row["SFBox47"] = value;
			}
		}

		public decimal SFBox48 {
			get {
				if (Row.IsNull("SFBox48"))
					return 0;
				return Convert.ToDecimal(Row["SFBox48"]);
			}
			set {
				Row["SFBox48"] = value;
			}
		}

		public decimal SFBox49 {
			get {
				if (Row.IsNull("SFBox49"))
					return 0;
				return Convert.ToDecimal(Row["SFBox49"]);
			}
			set {
				Row["SFBox49"] = value;
			}
		}

		public decimal SFBox50 {
			get {
				if (Row.IsNull("SFBox50"))
					return 0;
				return Convert.ToDecimal(Row["SFBox50"]);
			}
			set {
				Row["SFBox50"] = value;
			}
		}

		/// <summary>
		/// Same decimal pattern as the rest: 0 for DBNull, Convert.ToDecimal otherwise, and a plain
		/// write to the column.
		/// </summary>
		public decimal SFBox51 {
			get {
				if (Row.IsNull("SFBox51"))
					return 0;
				return Convert.ToDecimal(Row["SFBox51"]);
			}
			set {
				Row["SFBox51"] = value;
			}
		}

		/// <summary>
		/// Year reads 0 when blank, so 0 means "not set" here; Convert.ToInt32 rounds a non-integer
		/// value to the nearest even number, for example 2024.5 becomes 2024 and 2025.5 becomes
		/// 2026.
		/// </summary>
		public int Year {
			get {
				if (Row.IsNull("Year"))
					return 0;
				return Convert.ToInt32(Row["Year"]);
			}
			set {
				Row["Year"] = value;
			}
		}

		/// <summary>
		/// Returned as free text; the class does not check it against any fixed set of values.
		/// </summary>
		public string FilingStatus {
			get {
				if ( Row.IsNull("FilingStatus") )
					return null;
				return Row["FilingStatus"].ToString();
			}
			set {
				Row["FilingStatus"] = value;
			}
		}

		/// <summary>
		/// Unlike the decimal and bool properties, this one is nullable, so a missing date reads as
		/// null and not as a default such as DateTime.MinValue.
		/// </summary>
		public DateTime? FilingDate {
			get {
				if (Row.IsNull("FilingDate"))
					return null;
				// A DateTime column is returned as is; a text column is parsed with the current
				// culture, so the same string can give different dates on machines with different
				// settings.
				return Convert.ToDateTime(Row["FilingDate"]);
			}
			set {
				// Null is mapped to DBNull.Value here so that clearing the property stores a
				// database null; with a value present, the plain DateTime is boxed and stored.
				Row["FilingDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
			}
		}
		#endregion
	}
}
