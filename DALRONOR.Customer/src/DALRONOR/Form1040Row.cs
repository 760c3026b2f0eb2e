/*
 * Wraps a data row as typed properties, one per named column of the inherited Row. Each getter
 * first checks Row.IsNull and returns a default when the column holds DBNull: 0 for decimal and
 * int, false for bool, and null for string and DateTime?. Otherwise it converts the stored object
 * with Convert or ToString. Each setter writes its value straight back into the same column and
 * touches no other column, so the sums and totals here are stored columns, not values computed by
 * this class. Every accessor goes through Row, so the base constructor must have set that up
 * before any property is used.
 */
using System;

namespace DALRONOR
{
	namespace Customer
	{
		namespace Federal
		{
			/// <summary>
			/// Each accessor names its column as a literal string, twice: once in the getter and
			/// once in the setter. Both must match a column of the table behind Row. A name the
			/// table lacks makes IsNull and the indexer throw ArgumentException when that property
			/// is first used.
			/// </summary>
			public class Form1040Row : FormDataRow
			{
				/// <summary>
				/// Adds no state of its own and passes tbl and row unchanged to FormDataRow; every
				/// property below reads and writes through the inherited Row.
				/// </summary>
				public Form1040Row(FormDataTable tbl, System.Data.DataRow row)
					: base(tbl, row)
				{

				}

				// F1040Box08b
				public decimal F1040Box08b
				{
					get
					{
						// Every decimal property follows this pattern. DBNull reads as 0, so a
						// blank field and a stored zero look the same. A get followed by a set of
						// the same value turns DBNull into a real 0.
						if (Row.IsNull("F1040Box08b")) return 0; else return Convert.ToDecimal(Row["F1040Box08b"]);
					}
					set
					{
						// No decimal setter here can write DBNull, so once a column is set through
						// this class it stays non-null. The DataRow indexer converts the value to
						// the column's DataType and throws ArgumentException if it cannot.
						Row["F1040Box08b"] = value;
					}
				}

				// F1040Box09b
				public decimal F1040Box09b
				{
					get
					{
						// Convert.ToDecimal accepts any stored numeric type, so a double 1234.5
						// reads as 1234.5m. A stored string is parsed with the current culture, so
						// "1,5" reads as 15 where the comma groups thousands and as 1.5 where it
						// marks decimals.
						if (Row.IsNull("F1040Box09b")) return 0; else return Convert.ToDecimal(Row["F1040Box09b"]);
					}
					set
					{
						Row["F1040Box09b"] = value;
					}
				}

				// F1040Box15b
				public decimal F1040Box15b
				{
					get
					{
						// A stored value outside decimal's range, such as a double 1e30, makes
						// Convert.ToDecimal throw OverflowException rather than clamp.
						if (Row.IsNull("F1040Box15b")) return 0; else return Convert.ToDecimal(Row["F1040Box15b"]);
					}
					set
					{
						Row["F1040Box15b"] = value;
					}
				}

				// F1040Box16b
				public decimal F1040Box16b
				{
					get
					{
						if (Row.IsNull("F1040Box16b")) return 0; else return Convert.ToDecimal(Row["F1040Box16b"]);
					}
					set
					{
						Row["F1040Box16b"] = value;
					}
				}

				// F1040Box20b
				public decimal F1040Box20b
				{
					get
					{
						if (Row.IsNull("F1040Box20b")) return 0; else return Convert.ToDecimal(Row["F1040Box20b"]);
					}
					set
					{
						Row["F1040Box20b"] = value;
					}
				}

				// F1040Box31b
				public string F1040Box31b
				{
					get
					{
						// Every string property follows this pattern. DBNull reads as null, not
						// "", so callers must null-check. A non-string column comes back through
						// ToString, so a decimal 12.50 reads as "12.50", formatted with the
						// current culture.
						if (Row.IsNull("F1040Box31b")) return null; else return Row["F1040Box31b"].ToString();
					}
					set
					{
						// Box31b is text while F1040Box31a is decimal. The letter suffix does not
						// imply a shared type, so check each property's type before copying one
						// pattern to another.
						Row["F1040Box31b"] = value;
					}
				}

				// F1040TPNameFirst
				public string F1040TPNameFirst
				{
					get
					{
						// Stored text comes back exactly as written, with no trimming or case
						// change, so surrounding spaces survive a round trip.
						if (Row.IsNull("F1040TPNameFirst")) return null; else return Row["F1040TPNameFirst"].ToString();
					}
					set
					{
						Row["F1040TPNameFirst"] = value;
					}
				}

				// F1040TPNameLast
				public string F1040TPNameLast
				{
					get
					{
						if (Row.IsNull("F1040TPNameLast")) return null; else return Row["F1040TPNameLast"].ToString();
					}
					set
					{
						Row["F1040TPNameLast"] = value;
					}
				}

				// F1040TPSSN
				public string F1040TPSSN
				{
					get
					{
						// Nothing here checks format or length. What the setter receives is what
						// later reads return, subject to the column's MaxLength if the table sets
						// one.
						if (Row.IsNull("F1040TPSSN")) return null; else return Row["F1040TPSSN"].ToString();
					}
					set
					{
						Row["F1040TPSSN"] = value;
					}
				}

				// F1040SpNameFirst
				public string F1040SpNameFirst
				{
					get
					{
						if (Row.IsNull("F1040SpNameFirst")) return null; else return Row["F1040SpNameFirst"].ToString();
					}
					set
					{
						Row["F1040SpNameFirst"] = value;
					}
				}

				// F1040SpNameLast
				public string F1040SpNameLast
				{
					get
					{
						if (Row.IsNull("F1040SpNameLast")) return null; else return Row["F1040SpNameLast"].ToString();
					}
					set
					{
						Row["F1040SpNameLast"] = value;
					}
				}

				// F1040SpSSN
				public string F1040SpSSN
				{
					get
					{
						if (Row.IsNull("F1040SpSSN")) return null; else return Row["F1040SpSSN"].ToString();
					}
					set
					{
						Row["F1040SpSSN"] = value;
					}
				}

				// F1040AddrStreet
				public string F1040AddrStreet
				{
					get
					{
						if (Row.IsNull("F1040AddrStreet")) return null; else return Row["F1040AddrStreet"].ToString();
					}
					set
					{
						Row["F1040AddrStreet"] = value;
					}
				}

				// F1040AddrApt
				public string F1040AddrApt
				{
					get
					{
						if (Row.IsNull("F1040AddrApt")) return null; else return Row["F1040AddrApt"].ToString();
					}
					set
					{
						Row["F1040AddrApt"] = value;
					}
				}

				// F1040AddrCityZip
				public string F1040AddrCityZip
				{
					get
					{
						if (Row.IsNull("F1040AddrCityZip")) return null; else return Row["F1040AddrCityZip"].ToString();
					}
					set
					{
						Row["F1040AddrCityZip"] = value;
					}
				}

				// F1040BoxFS
				public string F1040BoxFS
				{
					get
					{
						// Stored apart from FilingStatus further down. Writing one leaves the
						// other unchanged, so code that uses both has to keep them in step itself.
						if (Row.IsNull("F1040BoxFS")) return null; else return Row["F1040BoxFS"].ToString();
					}
					set
					{
						Row["F1040BoxFS"] = value;
					}
				}

				// F1040Box06a
				public bool F1040Box06a
				{
					get
					{
						// Every bool property follows this pattern. DBNull reads as false, so
						// unset and unchecked look the same. Convert.ToBoolean turns a stored
						// number into true when it is nonzero. It accepts a string only when it is
						// "True" or "False" in any case, and throws FormatException otherwise.
						if (Row.IsNull("F1040Box06a")) return false; else return Convert.ToBoolean(Row["F1040Box06a"]);
					}
					set
					{
						Row["F1040Box06a"] = value;
					}
				}

				// F1040Box06b
				public bool F1040Box06b
				{
					get
					{
						if (Row.IsNull("F1040Box06b")) return false; else return Convert.ToBoolean(Row["F1040Box06b"]);
					}
					set
					{
						Row["F1040Box06b"] = value;
					}
				}

				// F1040Box06c
				public string F1040Box06c
				{
					get
					{
						// Box06c is text, sitting beside the int F1040Box06d and the bools
						// F1040Box06a and F1040Box06b; each keeps its own column and its own
						// conversion.
						if (Row.IsNull("F1040Box06c")) return null; else return Row["F1040Box06c"].ToString();
					}
					set
					{
						Row["F1040Box06c"] = value;
					}
				}

				// F1040Box06d
				public int F1040Box06d
				{
					get
					{
						// Every int property follows this pattern, with DBNull reading as 0.
						// Convert.ToInt32 rounds a stored fraction to the nearest integer and
						// breaks ties to the even one, so 2.5 reads as 2 and 3.5 as 4. A value
						// beyond Int32 range throws OverflowException.
						if (Row.IsNull("F1040Box06d")) return 0; else return Convert.ToInt32(Row["F1040Box06d"]);
					}
					set
					{
						Row["F1040Box06d"] = value;
					}
				}

				// F1040Box07
				public decimal F1040Box07
				{
					get
					{
						if (Row.IsNull("F1040Box07")) return 0; else return Convert.ToDecimal(Row["F1040Box07"]);
					}
					set
					{
						Row["F1040Box07"] = value;
					}
				}

				// F1040Box08a
				public decimal F1040Box08a
				{
					get
					{
						if (Row.IsNull("F1040Box08a")) return 0; else return Convert.ToDecimal(Row["F1040Box08a"]);
					}
					set
					{
						Row["F1040Box08a"] = value;
					}
				}

				// F1040Box09a
				public decimal F1040Box09a
				{
					get
					{
						if (Row.IsNull("F1040Box09a")) return 0; else return Convert.ToDecimal(Row["F1040Box09a"]);
					}
					set
					{
						Row["F1040Box09a"] = value;
					}
				}

				// F1040Box10
				public decimal F1040Box10
				{
					get
					{
						// When the column already holds a decimal, Convert.ToDecimal returns it
						// unchanged, scale included, so 10.00 stays 10.00 and still prints with
						// both zeros.
						if (Row.IsNull("F1040Box10")) return 0; else return Convert.ToDecimal(Row["F1040Box10"]);
					}
					set
					{
						Row["F1040Box10"] = value;
					}
				}

				// F1040Box11
				public decimal F1040Box11
				{
					get
					{
						if (Row.IsNull("F1040Box11")) return 0; else return Convert.ToDecimal(Row["F1040Box11"]);
					}
					set
					{
						Row["F1040Box11"] = value;
					}
				}

				// F1040Box12
				public decimal F1040Box12
				{
					get
					{
						if (Row.IsNull("F1040Box12")) return 0; else return Convert.ToDecimal(Row["F1040Box12"]);
					}
					set
					{
						Row["F1040Box12"] = value;
					}
				}

				// F1040Box13
				public decimal F1040Box13
				{
					get
					{
						if (Row.IsNull("F1040Box13")) return 0; else return Convert.ToDecimal(Row["F1040Box13"]);
					}
					set
					{
						Row["F1040Box13"] = value;
					}
				}

				// F1040Box14
				public decimal F1040Box14
				{
					get
					{
						if (Row.IsNull("F1040Box14")) return 0; else return Convert.ToDecimal(Row["F1040Box14"]);
					}
					set
					{
						Row["F1040Box14"] = value;
					}
				}

				// F1040Box15a
				public decimal F1040Box15a
				{
					get
					{
						if (Row.IsNull("F1040Box15a")) return 0; else return Convert.ToDecimal(Row["F1040Box15a"]);
					}
					set
					{
						Row["F1040Box15a"] = value;
					}
				}

				// F1040Box16a
				public decimal F1040Box16a
				{
					get
					{
						if (Row.IsNull("F1040Box16a")) return 0; else return Convert.ToDecimal(Row["F1040Box16a"]);
					}
					set
					{
						Row["F1040Box16a"] = value;
					}
				}

				// F1040Box17
				public decimal F1040Box17
				{
					get
					{
						if (Row.IsNull("F1040Box17")) return 0; else return Convert.ToDecimal(Row["F1040Box17"]);
					}
					set
					{
						Row["F1040Box17"] = value;
					}
				}

				// F1040Box18
				public decimal F1040Box18
				{
					get
					{
						if (Row.IsNull("F1040Box18")) return 0; else return Convert.ToDecimal(Row["F1040Box18"]);
					}
					set
					{
						Row["F1040Box18"] = value;
					}
				}

				// F1040Box19
				public decimal F1040Box19
				{
					get
					{
						// A negative stored value passes through unchanged; no getter or setter
						// here clamps, rounds or checks the sign.
						if (Row.IsNull("F1040Box19")) return 0; else return Convert.ToDecimal(Row["F1040Box19"]);
					}
					set
					{
						Row["F1040Box19"] = value;
					}
				}

				// F1040Box20a
				public decimal F1040Box20a
				{
					get
					{
						if (Row.IsNull("F1040Box20a")) return 0; else return Convert.ToDecimal(Row["F1040Box20a"]);
					}
					set
					{
						Row["F1040Box20a"] = value;
					}
				}

				// F1040Box21Type
				public string F1040Box21Type
				{
					get
					{
						// Box21Type holds text paired with the decimal F1040Box21 below. They are
						// separate columns, and setting one does not touch the other.
						if (Row.IsNull("F1040Box21Type")) return null; else return Row["F1040Box21Type"].ToString();
					}
					set
					{
						Row["F1040Box21Type"] = value;
					}
				}

				// F1040Box21
				public decimal F1040Box21
				{
					get
					{
						if (Row.IsNull("F1040Box21")) return 0; else return Convert.ToDecimal(Row["F1040Box21"]);
					}
					set
					{
						Row["F1040Box21"] = value;
					}
				}

				// F1040Box22
				public decimal F1040Box22
				{
					get
					{
						if (Row.IsNull("F1040Box22")) return 0; else return Convert.ToDecimal(Row["F1040Box22"]);
					}
					set
					{
						Row["F1040Box22"] = value;
					}
				}

				// F1040Box23
				public decimal F1040Box23
				{
					get
					{
						if (Row.IsNull("F1040Box23")) return 0; else return Convert.ToDecimal(Row["F1040Box23"]);
					}
					set
					{
						Row["F1040Box23"] = value;
					}
				}

				// F1040Box24
				public decimal F1040Box24
				{
					get
					{
						if (Row.IsNull("F1040Box24")) return 0; else return Convert.ToDecimal(Row["F1040Box24"]);
					}
					set
					{
						Row["F1040Box24"] = value;
					}
				}

				// F1040Box25
				public decimal F1040Box25
				{
					get
					{
						if (Row.IsNull("F1040Box25")) return 0; else return Convert.ToDecimal(Row["F1040Box25"]);
					}
					set
					{
						Row["F1040Box25"] = value;
					}
				}

				// F1040Box26
				public decimal F1040Box26
				{
					get
					{
						if (Row.IsNull("F1040Box26")) return 0; else return Convert.ToDecimal(Row["F1040Box26"]);
					}
					set
					{
						Row["F1040Box26"] = value;
					}
				}

				// F1040Box27
				public decimal F1040Box27
				{
					get
					{
						if (Row.IsNull("F1040Box27")) return 0; else return Convert.ToDecimal(Row["F1040Box27"]);
					}
					set
					{
						Row["F1040Box27"] = value;
					}
				}

				// F1040Box28
				public decimal F1040Box28
				{
					get
					{
						if (Row.IsNull("F1040Box28")) return 0; else return Convert.ToDecimal(Row["F1040Box28"]);
					}
					set
					{
						Row["F1040Box28"] = value;
					}
				}

				// F1040Box29
				public decimal F1040Box29
				{
					get
					{
						// Writing through the DataRow indexer changes an Unchanged row's RowState
						// to Modified, even when the new value equals the old one.
						if (Row.IsNull("F1040Box29")) return 0; else return Convert.ToDecimal(Row["F1040Box29"]);
					}
					set
					{
						Row["F1040Box29"] = value;
					}
				}

				// F1040Box30
				public decimal F1040Box30
				{
					get
					{
						if (Row.IsNull("F1040Box30")) return 0; else return Convert.ToDecimal(Row["F1040Box30"]);
					}
					set
					{
						Row["F1040Box30"] = value;
					}
				}

				// F1040Box31a
				public decimal F1040Box31a
				{
					get
					{
						if (Row.IsNull("F1040Box31a")) return 0; else return Convert.ToDecimal(Row["F1040Box31a"]);
					}
					set
					{
						Row["F1040Box31a"] = value;
					}
				}

				// F1040Box32
				public decimal F1040Box32
				{
					get
					{
						if (Row.IsNull("F1040Box32")) return 0; else return Convert.ToDecimal(Row["F1040Box32"]);
					}
					set
					{
						Row["F1040Box32"] = value;
					}
				}

				// F1040Box33
				public decimal F1040Box33
				{
					get
					{
						if (Row.IsNull("F1040Box33")) return 0; else return Convert.ToDecimal(Row["F1040Box33"]);
					}
					set
					{
						Row["F1040Box33"] = value;
					}
				}

				// F1040Box34
				public decimal F1040Box34
				{
					get
					{
						if (Row.IsNull("F1040Box34")) return 0; else return Convert.ToDecimal(Row["F1040Box34"]);
					}
					set
					{
						Row["F1040Box34"] = value;
					}
				}

				// F1040Box35
				public decimal F1040Box35
				{
					get
					{
						if (Row.IsNull("F1040Box35")) return 0; else return Convert.ToDecimal(Row["F1040Box35"]);
					}
					set
					{
						Row["F1040Box35"] = value;
					}
				}

				// F1040Box36
				public decimal F1040Box36
				{
					get
					{
						if (Row.IsNull("F1040Box36")) return 0; else return Convert.ToDecimal(Row["F1040Box36"]);
					}
					set
					{
						Row["F1040Box36"] = value;
					}
				}

				// F1040Box37
				public decimal F1040Box37
				{
					get
					{
						if (Row.IsNull("F1040Box37")) return 0; else return Convert.ToDecimal(Row["F1040Box37"]);
					}
					set
					{
						Row["F1040Box37"] = value;
					}
				}

				// F1040Box39a1
				public bool F1040Box39a1
				{
					get
					{
						if (Row.IsNull("F1040Box39a1")) return false; else return Convert.ToBoolean(Row["F1040Box39a1"]);
					}
					set
					{
						Row["F1040Box39a1"] = value;
					}
				}

				// F1040Box39a2
				public bool F1040Box39a2
				{
					get
					{
						if (Row.IsNull("F1040Box39a2")) return false; else return Convert.ToBoolean(Row["F1040Box39a2"]);
					}
					set
					{
						Row["F1040Box39a2"] = value;
					}
				}

				// F1040Box39a3
				public bool F1040Box39a3
				{
					get
					{
						if (Row.IsNull("F1040Box39a3")) return false; else return Convert.ToBoolean(Row["F1040Box39a3"]);
					}
					set
					{
						Row["F1040Box39a3"] = value;
					}
				}

				// F1040Box39a4
				public bool F1040Box39a4
				{
					get
					{
						if (Row.IsNull("F1040Box39a4")) return false; else return Convert.ToBoolean(Row["F1040Box39a4"]);
					}
					set
					{
						Row["F1040Box39a4"] = value;
					}
				}

				// F1040Box39a
				public int F1040Box39a
				{
					get
					{
						// Box39a is an int stored apart from the four bool flags F1040Box39a1 to
						// F1040Box39a4 above. It is not counted from them here, so setting a flag
						// leaves this value as it was.
						if (Row.IsNull("F1040Box39a")) return 0; else return Convert.ToInt32(Row["F1040Box39a"]);
					}
					set
					{
						Row["F1040Box39a"] = value;
					}
				}

				// F1040Box39b
				public bool F1040Box39b
				{
					get
					{
						if (Row.IsNull("F1040Box39b")) return false; else return Convert.ToBoolean(Row["F1040Box39b"]);
					}
					set
					{
						Row["F1040Box39b"] = value;
					}
				}

				// F1040Box40
				public decimal F1040Box40
				{
					get
					{
						// Every decimal from here to F1040Box77 follows the 0-on-DBNull rule. A
						// total kept in one of these columns is only as current as the last call
						// to its setter, since no property recalculates another.
						if (Row.IsNull("F1040Box40")) return 0; else return Convert.ToDecimal(Row["F1040Box40"]);
					}
					set
					{
						Row["F1040Box40"] = value;
					}
				}

				// F1040Box41
				public decimal F1040Box41
				{
					get
					{
						if (Row.IsNull("F1040Box41")) return 0; else return Convert.ToDecimal(Row["F1040Box41"]);
					}
					set
					{
						Row["F1040Box41"] = value;
					}
				}

				// F1040Box42
				public decimal F1040Box42
				{
					get
					{
						if (Row.IsNull("F1040Box42")) return 0; else return Convert.ToDecimal(Row["F1040Box42"]);
					}
					set
					{
						Row["F1040Box42"] = value;
					}
				}

				// F1040Box43
				public decimal F1040Box43
				{
					get
					{
						if (Row.IsNull("F1040Box43")) return 0; else return Convert.ToDecimal(Row["F1040Box43"]);
					}
					set
					{
						Row["F1040Box43"] = value;
					}
				}

				// F1040Box44s
				public string F1040Box44s
				{
					get
					{
						// Box44s is text stored alongside the decimal F1040Box44 in its own
						// column, and follows the string rule of null on DBNull.
						if (Row.IsNull("F1040Box44s")) return null; else return Row["F1040Box44s"].ToString();
					}
					set
					{
						Row["F1040Box44s"] = value;
					}
				}

				// F1040Box44
				public decimal F1040Box44
				{
					get
					{
						if (Row.IsNull("F1040Box44")) return 0; else return Convert.ToDecimal(Row["F1040Box44"]);
					}
					set
					{
						Row["F1040Box44"] = value;
					}
				}

				// F1040Box45
				public decimal F1040Box45
				{
					get
					{
						if (Row.IsNull("F1040Box45")) return 0; else return Convert.ToDecimal(Row["F1040Box45"]);
					}
					set
					{
						Row["F1040Box45"] = value;
					}
				}

				// F1040Box46
				public decimal F1040Box46
				{
					get
					{
						if (Row.IsNull("F1040Box46")) return 0; else return Convert.ToDecimal(Row["F1040Box46"]);
					}
					set
					{
						// Decimal setters accept any decimal, including ones with more fractional
						// digits than a form box shows, and store it without rounding.
						Row["F1040Box46"] = value;
					}
				}

				// F1040Box47
				public decimal F1040Box47
				{
					get
					{
						if (Row.IsNull("F1040Box47")) return 0; else return Convert.ToDecimal(Row["F1040Box47"]);
					}
					set
					{
						Row["F1040Box47"] = value;
					}
				}

				// F1040Box48
				public decimal F1040Box48
				{
					get
					{
						if (Row.IsNull("F1040Box48")) return 0; else return Convert.ToDecimal(Row["F1040Box48"]);
					}
					set
					{
						Row["F1040Box48"] = value;
					}
				}

				// F1040Box49
				public decimal F1040Box49
				{
					get
					{
						if (Row.IsNull("F1040Box49")) return 0; else return Convert.ToDecimal(Row["F1040Box49"]);
					}
					set
					{
						Row["F1040Box49"] = value;
					}
				}

				// F1040Box50
				public decimal F1040Box50
				{
					get
					{
						if (Row.IsNull("F1040Box50")) return 0; else return Convert.ToDecimal(Row["F1040Box50"]);
					}
					set
					{
						Row["F1040Box50"] = value;
					}
				}

				// F1040Box51
				public decimal F1040Box51
				{
					get
					{
						if (Row.IsNull("F1040Box51")) return 0; else return Convert.ToDecimal(Row["F1040Box51"]);
					}
					set
					{
						Row["F1040Box51"] = value;
					}
				}

				// F1040Box52
				public decimal F1040Box52
				{
					get
					{
						if (Row.IsNull("F1040Box52")) return 0; else return Convert.ToDecimal(Row["F1040Box52"]);
					}
					set
					{
						Row["F1040Box52"] = value;
					}
				}

				// F1040Box53
				public decimal F1040Box53
				{
					get
					{
						if (Row.IsNull("F1040Box53")) return 0; else return Convert.ToDecimal(Row["F1040Box53"]);
					}
					set
					{
						Row["F1040Box53"] = value;
					}
				}

				// F1040Box56
				public decimal F1040Box56
				{
					get
					{
						if (Row.IsNull("F1040Box56")) return 0; else return Convert.ToDecimal(Row["F1040Box56"]);
					}
					set
					{
						Row["F1040Box56"] = value;
					}
				}

				// F1040Box57
				public decimal F1040Box57
				{
					get
					{
						if (Row.IsNull("F1040Box57")) return 0; else return Convert.ToDecimal(Row["F1040Box57"]);
					}
					set
					{
						Row["F1040Box57"] = value;
					}
				}

				// F1040Box58
				public decimal F1040Box58
				{
					get
					{
						if (Row.IsNull("F1040Box58")) return 0; else return Convert.ToDecimal(Row["F1040Box58"]);
					}
					set
					{
						// Each decimal getter throws InvalidCastException when the stored object
						// has no conversion at all, such as a DateTime. A stored bool does
						// convert, so true reads as 1.
						Row["F1040Box58"] = value;
					}
				}

				// F1040Box59
				public decimal F1040Box59
				{
					get
					{
						if (Row.IsNull("F1040Box59")) return 0; else return Convert.ToDecimal(Row["F1040Box59"]);
					}
					set
					{
						Row["F1040Box59"] = value;
					}
				}

				// F1040Box60
				public decimal F1040Box60
				{
					get
					{
						if (Row.IsNull("F1040Box60")) return 0; else return Convert.ToDecimal(Row["F1040Box60"]);
					}
					set
					{
						Row["F1040Box60"] = value;
					}
				}

				// F1040Box61
				public decimal F1040Box61
				{
					get
					{
						if (Row.IsNull("F1040Box61")) return 0; else return Convert.ToDecimal(Row["F1040Box61"]);
					}
					set
					{
						Row["F1040Box61"] = value;
					}
				}

				// F1040Box62
				public decimal F1040Box62
				{
					get
					{
						if (Row.IsNull("F1040Box62")) return 0; else return Convert.ToDecimal(Row["F1040Box62"]);
					}
					set
					{
						Row["F1040Box62"] = value;
					}
				}

				// F1040Box63
				public decimal F1040Box63
				{
					get
					{
						if (Row.IsNull("F1040Box63")) return 0; else return Convert.ToDecimal(Row["F1040Box63"]);
					}
					set
					{
						Row["F1040Box63"] = value;
					}
				}

				// F1040Box64
				public decimal F1040Box64
				{
					get
					{
						// Each get reads the current value from Row and caches nothing, so a
						// change made to the row elsewhere shows on the next read.
						if (Row.IsNull("F1040Box64")) return 0; else return Convert.ToDecimal(Row["F1040Box64"]);
					}
					set
					{
						Row["F1040Box64"] = value;
					}
				}

				// F1040Box65
				public decimal F1040Box65
				{
					get
					{
						if (Row.IsNull("F1040Box65")) return 0; else return Convert.ToDecimal(Row["F1040Box65"]);
					}
					set
					{
						Row["F1040Box65"] = value;
					}
				}

				// F1040Box66a
				public decimal F1040Box66a
				{
					get
					{
						if (Row.IsNull("F1040Box66a")) return 0; else return Convert.ToDecimal(Row["F1040Box66a"]);
					}
					set
					{
						Row["F1040Box66a"] = value;
					}
				}

				// F1040Box66b
				public decimal F1040Box66b
				{
					get
					{
						if (Row.IsNull("F1040Box66b")) return 0; else return Convert.ToDecimal(Row["F1040Box66b"]);
					}
					set
					{
						Row["F1040Box66b"] = value;
					}
				}

				// F1040Box67
				public decimal F1040Box67
				{
					get
					{
						if (Row.IsNull("F1040Box67")) return 0; else return Convert.ToDecimal(Row["F1040Box67"]);
					}
					set
					{
						Row["F1040Box67"] = value;
					}
				}

				// F1040Box68
				public decimal F1040Box68
				{
					get
					{
						if (Row.IsNull("F1040Box68")) return 0; else return Convert.ToDecimal(Row["F1040Box68"]);
					}
					set
					{
						Row["F1040Box68"] = value;
					}
				}

				// F1040Box69
				public decimal F1040Box69
				{
					get
					{
						if (Row.IsNull("F1040Box69")) return 0; else return Convert.ToDecimal(Row["F1040Box69"]);
					}
					set
					{
						Row["F1040Box69"] = value;
					}
				}

				// F1040Box72
				public decimal F1040Box72
				{
					get
					{
						if (Row.IsNull("F1040Box72")) return 0; else return Convert.ToDecimal(Row["F1040Box72"]);
					}
					set
					{
						Row["F1040Box72"] = value;
					}
				}

				// F1040Box73
				public decimal F1040Box73
				{
					get
					{
						if (Row.IsNull("F1040Box73")) return 0; else return Convert.ToDecimal(Row["F1040Box73"]);
					}
					set
					{
						Row["F1040Box73"] = value;
					}
				}

				// F1040Box74a
				public decimal F1040Box74a
				{
					get
					{
						if (Row.IsNull("F1040Box74a")) return 0; else return Convert.ToDecimal(Row["F1040Box74a"]);
					}
					set
					{
						Row["F1040Box74a"] = value;
					}
				}

				// F1040Box74b
				public bool F1040Box74b
				{
					get
					{
						// Box74b is a bool next to the decimal F1040Box74a, so when unset it reads
						// false rather than 0.
						if (Row.IsNull("F1040Box74b")) return false; else return Convert.ToBoolean(Row["F1040Box74b"]);
					}
					set
					{
						Row["F1040Box74b"] = value;
					}
				}

				// F1040Box75
				public decimal F1040Box75
				{
					get
					{
						if (Row.IsNull("F1040Box75")) return 0; else return Convert.ToDecimal(Row["F1040Box75"]);
					}
					set
					{
						Row["F1040Box75"] = value;
					}
				}

				// F1040Box76
				public decimal F1040Box76
				{
					get
					{
						if (Row.IsNull("F1040Box76")) return 0; else return Convert.ToDecimal(Row["F1040Box76"]);
					}
					set
					{
						Row["F1040Box76"] = value;
					}
				}

				// F1040Box77
				public decimal F1040Box77
				{
					get
					{
						if (Row.IsNull("F1040Box77")) return 0; else return Convert.ToDecimal(Row["F1040Box77"]);
					}
					set
					{
						Row["F1040Box77"] = value;
					}
				}

				// F10403PDAllow
				public bool F10403PDAllow
				{
					get
					{
						// Like the other flags, an unset F10403PDAllow reads false. F10403PDName,
						// F10403PDTel and F10403PDPin are independent columns, and their setters
						// store values whether or not this flag is set.
						if (Row.IsNull("F10403PDAllow")) return false; else return Convert.ToBoolean(Row["F10403PDAllow"]);
					}
					set
					{
						Row["F10403PDAllow"] = value;
					}
				}

				// F10403PDName
				public string F10403PDName
				{
					get
					{
						if (Row.IsNull("F10403PDName")) return null; else return Row["F10403PDName"].ToString();
					}
					set
					{
						Row["F10403PDName"] = value;
					}
				}

				// F10403PDTel
				public string F10403PDTel
				{
					get
					{
						if (Row.IsNull("F10403PDTel")) return null; else return Row["F10403PDTel"].ToString();
					}
					set
					{
						Row["F10403PDTel"] = value;
					}
				}

				// F10403PDPin
				public string F10403PDPin
				{
					get
					{
						// When the column holds a string, the text comes back unchanged, leading
						// zeros included.
						if (Row.IsNull("F10403PDPin")) return null; else return Row["F10403PDPin"].ToString();
					}
					set
					{
						Row["F10403PDPin"] = value;
					}
				}

				// F1040TPPresCamp
				public bool F1040TPPresCamp
				{
					get
					{
						// This flag and F1040SpPresCamp below are two separate columns, and each
						// reads false when it holds DBNull.
						if (Row.IsNull("F1040TPPresCamp")) return false; else return Convert.ToBoolean(Row["F1040TPPresCamp"]);
					}
					set
					{
						Row["F1040TPPresCamp"] = value;
					}
				}

				// F1040SpPresCamp
				public bool F1040SpPresCamp
				{
					get
					{
						if (Row.IsNull("F1040SpPresCamp")) return false; else return Convert.ToBoolean(Row["F1040SpPresCamp"]);
					}
					set
					{
						Row["F1040SpPresCamp"] = value;
					}
				}

				// F1040Box06abSum
				public int F1040Box06abSum
				{
					get
					{
						// A stored column, not a sum computed here: changing F1040Box06a or
						// F1040Box06b leaves it as it was, and it reads 0 while DBNull.
						if (Row.IsNull("F1040Box06abSum")) return 0; else return Convert.ToInt32(Row["F1040Box06abSum"]);
					}
					set
					{
						Row["F1040Box06abSum"] = value;
					}
				}

				// F1040Box06cSum1
				public int F1040Box06cSum1
				{
					get
					{
						// F1040Box06cSum1, F1040Box06cSum2 and F1040Box06cSum3 are three
						// independent int columns with the same 0-on-DBNull default. None of them
						// is derived from F1040Box06c.
						if (Row.IsNull("F1040Box06cSum1")) return 0; else return Convert.ToInt32(Row["F1040Box06cSum1"]);
					}
					set
					{
						Row["F1040Box06cSum1"] = value;
					}
				}

				// F1040Box06cSum2
				public int F1040Box06cSum2
				{
					get
					{
						if (Row.IsNull("F1040Box06cSum2")) return 0; else return Convert.ToInt32(Row["F1040Box06cSum2"]);
					}
					set
					{
						Row["F1040Box06cSum2"] = value;
					}
				}

				// F1040Box06cSum3
				public int F1040Box06cSum3
				{
					get
					{
						if (Row.IsNull("F1040Box06cSum3")) return 0; else return Convert.ToInt32(Row["F1040Box06cSum3"]);
					}
					set
					{
						Row["F1040Box06cSum3"] = value;
					}
				}

				// Year
				public int Year
				{
					get
					{
						// An unset Year reads as 0, the same as a stored 0, so a caller cannot
						// tell the two apart through this property.
						if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]);
					}
					set
					{
						Row["Year"] = value;
					}
				}

				// FilingStatus
				public string FilingStatus
				{
					get
					{
						// Nothing validates the text: any string, including an empty one, is
						// stored and read back as given, while DBNull reads as null.
						if (Row.IsNull("FilingStatus")) return null; else return Row["FilingStatus"].ToString();
					}
					set
					{
						Row["FilingStatus"] = value;
					}
				}

				// FilingDate
				public DateTime? FilingDate
				{
					get
					{
						// The only nullable accessor here. DBNull reads as null rather than a
						// default, so unlike the decimal and int properties an empty date stays
						// recognisable. Convert.ToDateTime parses a stored string with the current
						// culture and throws FormatException if it is not a date.
						if (Row.IsNull("FilingDate")) return null; else return Convert.ToDateTime(Row["FilingDate"]);
					}
					// The cast to object is needed because the conditional's branches, DateTime
					// and DBNull, otherwise share no common type.
					set
					{
						// A null DateTime? is stored as DBNull.
						Row["FilingDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
					}
				}
			}
		}
	}
}
