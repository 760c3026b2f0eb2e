/*
 * Exposes one form record held in a DataRow as typed properties, each reading and writing a single
 * column named by the same literal string. Reads turn DBNull into a default for their type: null
 * for text and dates, false for flags, and 0 for amounts and the year. Other values are converted
 * with Convert or ToString. Writes put the value straight into the row, except the nullable dates,
 * which store DBNull.Value when empty. No property reads another, so fields can be set in any
 * order, but every column named here must exist in the row's table or that property throws on
 * first use.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Holds no fields of its own; every property goes through the Row member, so the DataRow is
    /// the only place the values live and no caching hides later changes made to it.
    /// </summary>
    public class Form1040XRow : FormDataRow
    {
        /// <summary>
        /// Hands both the table and the row to the base class unchanged; this class adds no checks
        /// of its own on the pair.
        /// </summary>
        public Form1040XRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        /// <summary>
        /// Year kept as text, in a column apart from the integer Year near the end; nothing here
        /// keeps the two in step, so writing one leaves the other as it was.
        /// </summary>
        public string F1040XTaxYear
        {
            get
            {
                // IsNull is checked first because DBNull.Value.ToString() yields an empty string,
                // so without it an unset field and a blank one would read the same.
                if (this.Row.IsNull("F1040XTaxYear")) return null;
                // ToString gives the text form of whatever object the column holds, so a numeric
                // column would come back as its digits without any formatting applied.
                return this.Row["F1040XTaxYear"].ToString();
            }
            set
            {
                // Stores the value as given; the column's DataType decides any conversion, and
                // DataRow throws if the value cannot be held by that column.
                this.Row["F1040XTaxYear"] = value;
            }
        }

        /// <summary>
        /// Flag field: an unset column reads as false, so callers cannot tell a flag never written
        /// from one written as false.
        /// </summary>
        public bool F1040XCopyA
        {
            get
            {
                // If this test were removed, Convert.ToBoolean would receive DBNull.Value and
                // throw InvalidCastException instead of returning false.
                if (this.Row.IsNull("F1040XCopyA")) return false;

                // Convert.ToBoolean accepts a stored bool, a number (any nonzero gives true, zero
                // gives false) or the strings "True" and "False" in any case; any other string
                // throws FormatException.
                return Convert.ToBoolean(this.Row["F1040XCopyA"]);
            }
            set
            {
                // Writing false stores the boxed value false rather than DBNull, so after any
                // write IsNull reports false for this column.
                this.Row["F1040XCopyA"] = value;
            }
        }

        /// <summary>
        /// Text fields like this one return null for DBNull and otherwise the stored text
        /// unchanged; no trimming or case change happens on read or write.
        /// </summary>
        public string F1040XTPFirstNm
        {
            get
            {
                if (this.Row.IsNull("F1040XTPFirstNm")) return null;
                return this.Row["F1040XTPFirstNm"].ToString();
            }
            set
            {
                this.Row["F1040XTPFirstNm"] = value;
            }
        }

        public string F1040XTPLastNm
        {
            get
            {
                if (this.Row.IsNull("F1040XTPLastNm")) return null;
                return this.Row["F1040XTPLastNm"].ToString();
            }
            set
            {
                this.Row["F1040XTPLastNm"] = value;
            }
        }

        /// <summary>
        /// Kept as an unparsed string; the getter neither validates nor reformats, so the text
        /// comes back in exactly the form it was stored.
        /// </summary>
        public string F1040XTPSSN
        {
            get
            {
                if (this.Row.IsNull("F1040XTPSSN")) return null;
                return this.Row["F1040XTPSSN"].ToString();
            }
            set
            {
                this.Row["F1040XTPSSN"] = value;
            }
        }

        /// <summary>
        /// The Sp text fields follow the same shape as the TP fields above, each backed by its own
        /// column, so setting one group never touches the other.
        /// </summary>
        public string F1040XSpFirstNm
        {
            get
            {
                if (this.Row.IsNull("F1040XSpFirstNm")) return null;
                return this.Row["F1040XSpFirstNm"].ToString();
            }
            set
            {
                this.Row["F1040XSpFirstNm"] = value;
            }
        }

        public string F1040XSpLastNm
        {
            get
            {
                if (this.Row.IsNull("F1040XSpLastNm")) return null;
                return this.Row["F1040XSpLastNm"].ToString();
            }
            set
            {
                this.Row["F1040XSpLastNm"] = value;
            }
        }

        public string F1040XSpSSN
        {
            get
            {
                if (this.Row.IsNull("F1040XSpSSN")) return null;
                return this.Row["F1040XSpSSN"].ToString();
            }
            set
            {
                this.Row["F1040XSpSSN"] = value;
            }
        }

        /// <summary>
        /// Stored as one free-text value; nothing here splits it into parts or checks it.
        /// </summary>
        public string F1040XAddr
        {
            get
            {
                if (this.Row.IsNull("F1040XAddr")) return null;
                return this.Row["F1040XAddr"].ToString();
            }
            set
            {
                this.Row["F1040XAddr"] = value;
            }
        }

        public string F1040XApt
        {
            get
            {
                if (this.Row.IsNull("F1040XApt")) return null;
                return this.Row["F1040XApt"].ToString();
            }
            set
            {
                this.Row["F1040XApt"] = value;
            }
        }

        /// <summary>
        /// CityZip is a single column, not split here, so callers building or reading it handle any
        /// separator themselves.
        /// </summary>
        public string F1040XCityZip
        {
            get
            {
                if (this.Row.IsNull("F1040XCityZip")) return null;
                return this.Row["F1040XCityZip"].ToString();
            }
            set
            {
                this.Row["F1040XCityZip"] = value;
            }
        }

        /// <summary>
        /// Same flag rules as F1040XCopyA: DBNull reads as false, and a stored string must be
        /// "True" or "False" or Convert.ToBoolean throws.
        /// </summary>
        public bool F1040XDifAd
        {
            get
            {
                if (this.Row.IsNull("F1040XDifAd")) return false;

                return Convert.ToBoolean(this.Row["F1040XDifAd"]);
            }
            set
            {
                this.Row["F1040XDifAd"] = value;
            }
        }

        /// <summary>
        /// Amount field: an unset column reads as 0, so summing getters needs no null handling. For
        /// example, Line01 unset plus Line02 of 150.25 totals 150.25, though a stored zero and a
        /// blank read the same.
        /// </summary>
        public decimal F1040XLine01
        {
            get
            {
                if (this.Row.IsNull("F1040XLine01")) return 0;
                // Convert.ToDecimal accepts any numeric column type. A string column is parsed
                // with the current thread culture, so whether a comma or a period is taken as the
                // decimal mark depends on that culture.
                return Convert.ToDecimal(this.Row["F1040XLine01"]);
            }
            set
            {
                // No rounding or range check here; how much precision survives depends on the
                // column's DataType.
                this.Row["F1040XLine01"] = value;
            }
        }
        public decimal F1040XLine02
        {
            get
            {
                if (this.Row.IsNull("F1040XLine02")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine02"]);
            }
            set
            {
                this.Row["F1040XLine02"] = value;
            }
        }
        public decimal F1040XLine03
        {
            get
            {
                if (this.Row.IsNull("F1040XLine03")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine03"]);
            }
            set
            {
                this.Row["F1040XLine03"] = value;
            }
        }
        public decimal F1040XLine04
        {
            get
            {
                if (this.Row.IsNull("F1040XLine04")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine04"]);
            }
            set
            {
                this.Row["F1040XLine04"] = value;
            }
        }
        public decimal F1040XLine05
        {
            get
            {
                if (this.Row.IsNull("F1040XLine05")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine05"]);
            }
            set
            {
                this.Row["F1040XLine05"] = value;
            }
        }
        public decimal F1040XLine06
        {
            get
            {
                if (this.Row.IsNull("F1040XLine06")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine06"]);
            }
            set
            {
                this.Row["F1040XLine06"] = value;
            }
        }
        /// <summary>
        /// Unlike its numbered neighbours this column is text, so it reads null when unset rather
        /// than 0 and is not run through Convert.ToDecimal.
        /// </summary>
        public string F1040XLine06c
        {
            get
            {
                if (this.Row.IsNull("F1040XLine06c")) return null;
                return this.Row["F1040XLine06c"].ToString();
            }
            set
            {
                this.Row["F1040XLine06c"] = value;
            }
        }
        /// <summary>
        /// Amount properties from here through Line32 repeat the Line01 pattern, each on its own
        /// column; none of them computes a value from another line.
        /// </summary>
        public decimal F1040XLine07
        {
            get
            {
                if (this.Row.IsNull("F1040XLine07")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine07"]);
            }
            set
            {
                this.Row["F1040XLine07"] = value;
            }
        }
        public decimal F1040XLine08
        {
            get
            {
                if (this.Row.IsNull("F1040XLine08")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine08"]);
            }
            set
            {
                this.Row["F1040XLine08"] = value;
            }
        }
        public decimal F1040XLine09
        {
            get
            {
                if (this.Row.IsNull("F1040XLine09")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine09"]);
            }
            set
            {
                this.Row["F1040XLine09"] = value;
            }
        }
        public decimal F1040XLine10
        {
            get
            {
                if (this.Row.IsNull("F1040XLine10")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine10"]);
            }
            set
            {
                this.Row["F1040XLine10"] = value;
            }
        }
        public decimal F1040XLine11
        {
            get
            {
                if (this.Row.IsNull("F1040XLine11")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine11"]);
            }
            set
            {
                this.Row["F1040XLine11"] = value;
            }
        }
        public decimal F1040XLine12
        {
            get
            {
                if (this.Row.IsNull("F1040XLine12")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine12"]);
            }
            set
            {
                this.Row["F1040XLine12"] = value;
            }
        }
        public decimal F1040XLine13
        {
            get
            {
                if (this.Row.IsNull("F1040XLine13")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine13"]);
            }
            set
            {
                this.Row["F1040XLine13"] = value;
            }
        }
        public decimal F1040XLine14
        {
            get
            {
                if (this.Row.IsNull("F1040XLine14")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine14"]);
            }
            set
            {
                this.Row["F1040XLine14"] = value;
            }
        }
        public decimal F1040XLine15
        {
            get
            {
                if (this.Row.IsNull("F1040XLine15")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine15"]);
            }
            set
            {
                this.Row["F1040XLine15"] = value;
            }
        }
        public decimal F1040XLine16
        {
            get
            {
                if (this.Row.IsNull("F1040XLine16")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine16"]);
            }
            set
            {
                this.Row["F1040XLine16"] = value;
            }
        }
        public decimal F1040XLine17
        {
            get
            {
                if (this.Row.IsNull("F1040XLine17")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine17"]);
            }
            set
            {
                this.Row["F1040XLine17"] = value;
            }
        }
        public decimal F1040XLine18
        {
            get
            {
                if (this.Row.IsNull("F1040XLine18")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine18"]);
            }
            set
            {
                this.Row["F1040XLine18"] = value;
            }
        }
        public decimal F1040XLine19
        {
            get
            {
                if (this.Row.IsNull("F1040XLine19")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine19"]);
            }
            set
            {
                this.Row["F1040XLine19"] = value;
            }
        }
        /// <summary>
        /// Like every amount here, the getter returns the stored number and derives nothing from
        /// the lines around it, so any totals must be written by callers.
        /// </summary>
        public decimal F1040XLine20
        {
            get
            {
                if (this.Row.IsNull("F1040XLine20")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine20"]);
            }
            set
            {
                this.Row["F1040XLine20"] = value;
            }
        }
        public decimal F1040XLine21
        {
            get
            {
                if (this.Row.IsNull("F1040XLine21")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine21"]);
            }
            set
            {
                this.Row["F1040XLine21"] = value;
            }
        }
        public decimal F1040XLine22
        {
            get
            {
                if (this.Row.IsNull("F1040XLine22")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine22"]);
            }
            set
            {
                this.Row["F1040XLine22"] = value;
            }
        }
        public decimal F1040XLine23
        {
            get
            {
                if (this.Row.IsNull("F1040XLine23")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine23"]);
            }
            set
            {
                this.Row["F1040XLine23"] = value;
            }
        }
        public decimal F1040XLine24
        {
            get
            {
                if (this.Row.IsNull("F1040XLine24")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine24"]);
            }
            set
            {
                this.Row["F1040XLine24"] = value;
            }
        }
        /// <summary>
        /// FS1 and FS2 are text columns placed among the amounts; they read null when unset rather
        /// than 0.
        /// </summary>
        public string F1040XFS1
        {
            get
            {
                if (this.Row.IsNull("F1040XFS1")) return null;
                return this.Row["F1040XFS1"].ToString();
            }
            set
            {
                this.Row["F1040XFS1"] = value;
            }
        }
        public string F1040XFS2
        {
            get
            {
                if (this.Row.IsNull("F1040XFS2")) return null;
                return this.Row["F1040XFS2"].ToString();
            }
            set
            {
                this.Row["F1040XFS2"] = value;
            }
        }
        /// <summary>
        /// Resumes the decimal amount pattern: DBNull reads as 0 and any numeric column type
        /// converts through Convert.ToDecimal.
        /// </summary>
        public decimal F1040XLine25
        {
            get
            {
                if (this.Row.IsNull("F1040XLine25")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine25"]);
            }
            set
            {
                this.Row["F1040XLine25"] = value;
            }
        }
        public decimal F1040XLine26
        {
            get
            {
                if (this.Row.IsNull("F1040XLine26")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine26"]);
            }
            set
            {
                this.Row["F1040XLine26"] = value;
            }
        }
        public decimal F1040XLine27
        {
            get
            {
                if (this.Row.IsNull("F1040XLine27")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine27"]);
            }
            set
            {
                this.Row["F1040XLine27"] = value;
            }
        }
        public decimal F1040XLine28
        {
            get
            {
                if (this.Row.IsNull("F1040XLine28")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine28"]);
            }
            set
            {
                this.Row["F1040XLine28"] = value;
            }
        }
        public decimal F1040XLine29
        {
            get
            {
                if (this.Row.IsNull("F1040XLine29")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine29"]);
            }
            set
            {
                this.Row["F1040XLine29"] = value;
            }
        }
        public decimal F1040XLine30
        {
            get
            {
                if (this.Row.IsNull("F1040XLine30")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine30"]);
            }
            set
            {
                this.Row["F1040XLine30"] = value;
            }
        }
        public decimal F1040XLine31
        {
            get
            {
                if (this.Row.IsNull("F1040XLine31")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine31"]);
            }
            set
            {
                this.Row["F1040XLine31"] = value;
            }
        }
        public decimal F1040XLine32
        {
            get
            {
                if (this.Row.IsNull("F1040XLine32")) return 0;
                return Convert.ToDecimal(this.Row["F1040XLine32"]);
            }
            set
            {
                this.Row["F1040XLine32"] = value;
            }
        }
        /// <summary>
        /// Free-text field; a null read means the column is DBNull, while an empty string means
        /// empty text was stored.
        /// </summary>
        public string F1040XExpl1
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl1")) return null;
                return this.Row["F1040XExpl1"].ToString();
            }
            set
            {
                this.Row["F1040XExpl1"] = value;
            }
        }
        /// <summary>
        /// Text fields from here on follow the same pattern: null for DBNull, otherwise ToString of
        /// the stored object.
        /// </summary>
        public string F1040XTPOccup
        {
            get
            {
                if (this.Row.IsNull("F1040XTPOccup")) return null;
                return this.Row["F1040XTPOccup"].ToString();
            }
            set
            {
                this.Row["F1040XTPOccup"] = value;
            }
        }
        public string F1040XSpOccup
        {
            get
            {
                if (this.Row.IsNull("F1040XSpOccup")) return null;
                return this.Row["F1040XSpOccup"].ToString();
            }
            set
            {
                this.Row["F1040XSpOccup"] = value;
            }
        }
        /// <summary>
        /// Kept as text, so any digits, punctuation or spacing are stored and returned exactly as
        /// written.
        /// </summary>
        public string F1040XTPTel
        {
            get
            {
                if (this.Row.IsNull("F1040XTPTel")) return null;
                return this.Row["F1040XTPTel"].ToString();
            }
            set
            {
                this.Row["F1040XTPTel"] = value;
            }
        }
        /// <summary>
        /// Nullable so that an unset date reads as null instead of DateTime.MinValue or an
        /// exception.
        /// </summary>
        public DateTime? F1040XTPSignDate
        {
            get
            {
                if (this.Row.IsNull("F1040XTPSignDate")) return null;

                // A DateTime column value is returned as is; a string column is parsed with the
                // current culture and throws FormatException if it is not a date.
                return Convert.ToDateTime(this.Row["F1040XTPSignDate"]);
            }
            set
            {
                // The cast to object gives both branches of the conditional a common type. Writing
                // DBNull.Value for an empty value makes IsNull true afterwards, so the getter
                // returns null again.
                this.Row["F1040XTPSignDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }

        /// <summary>
        /// Same DateTime? rules as F1040XTPSignDate, on its own column.
        /// </summary>
        public DateTime? F1040XSpSignDate
        {
            get
            {
                if (this.Row.IsNull("F1040XSpSignDate")) return null;

                return Convert.ToDateTime(this.Row["F1040XSpSignDate"]);
            }
            set
            {
                // Writing null here stores DBNull.Value, so a round trip of null gives null back.
                this.Row["F1040XSpSignDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }

        /// <summary>
        /// The Prep text fields read null when their column is DBNull and otherwise return the
        /// stored text unchanged.
        /// </summary>
        public string F1040XPrepName
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepName")) return null;
                return this.Row["F1040XPrepName"].ToString();
            }
            set
            {
                this.Row["F1040XPrepName"] = value;
            }
        }

        public string F1040XPrepAddr
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepAddr")) return null;
                return this.Row["F1040XPrepAddr"].ToString();
            }
            set
            {
                this.Row["F1040XPrepAddr"] = value;
            }
        }

        public string F1040XPrepCityZip
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepCityZip")) return null;
                return this.Row["F1040XPrepCityZip"].ToString();
            }
            set
            {
                this.Row["F1040XPrepCityZip"] = value;
            }
        }

        /// <summary>
        /// Identifier kept as an unformatted string; no checks on its length or characters happen
        /// here.
        /// </summary>
        public string F1040XPrepEIN
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepEIN")) return null;
                return this.Row["F1040XPrepEIN"].ToString();
            }
            set
            {
                this.Row["F1040XPrepEIN"] = value;
            }
        }

        public string F1040XPrepTel
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepTel")) return null;
                return this.Row["F1040XPrepTel"].ToString();
            }
            set
            {
                this.Row["F1040XPrepTel"] = value;
            }
        }

        /// <summary>
        /// Same flag rules as the other bool properties: unset reads false, and an unrecognised
        /// string throws FormatException from Convert.ToBoolean.
        /// </summary>
        public bool F1040XPrepSE
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepSE")) return false;

                return Convert.ToBoolean(this.Row["F1040XPrepSE"]);
            }
            set
            {
                this.Row["F1040XPrepSE"] = value;
            }
        }

        /// <summary>
        /// Stores DBNull.Value when given null, so clearing this date is done by assigning null.
        /// </summary>
        public DateTime? F1040XPrepSignDate
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepSignDate")) return null;

                return Convert.ToDateTime(this.Row["F1040XPrepSignDate"]);
            }
            set
            {
                this.Row["F1040XPrepSignDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }

        /// <summary>
        /// Text identifier column; null comes back only when the column is DBNull.
        /// </summary>
        public string F1040XPrepPTIN
        {
            get
            {
                if (this.Row.IsNull("F1040XPrepPTIN")) return null;
                return this.Row["F1040XPrepPTIN"].ToString();
            }
            set
            {
                this.Row["F1040XPrepPTIN"] = value;
            }
        }

        /// <summary>
        /// Expl2 through Expl6 are separate text columns; nothing here joins them with Expl1 or
        /// orders them.
        /// </summary>
        public string F1040XExpl2
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl2")) return null;
                return this.Row["F1040XExpl2"].ToString();
            }
            set
            {
                this.Row["F1040XExpl2"] = value;
            }
        }

        public string F1040XExpl3
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl3")) return null;
                return this.Row["F1040XExpl3"].ToString();
            }
            set
            {
                this.Row["F1040XExpl3"] = value;
            }
        }

        public string F1040XExpl4
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl4")) return null;
                return this.Row["F1040XExpl4"].ToString();
            }
            set
            {
                this.Row["F1040XExpl4"] = value;
            }
        }

        public string F1040XExpl5
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl5")) return null;
                return this.Row["F1040XExpl5"].ToString();
            }
            set
            {
                this.Row["F1040XExpl5"] = value;
            }
        }

        public string F1040XExpl6
        {
            get
            {
                if (this.Row.IsNull("F1040XExpl6")) return null;
                return this.Row["F1040XExpl6"].ToString();
            }
            set
            {
                this.Row["F1040XExpl6"] = value;
            }
        }

        /// <summary>
        /// Integer year column, separate from the text F1040XTaxYear; unset reads 0, which is also
        /// a value that can be stored.
        /// </summary>
        public int Year
        {
            get
            {
                if (this.Row.IsNull("Year")) return 0;
                // Convert.ToInt32 rounds a stored decimal or double to the nearest integer, with
                // ties going to the even one: 2.5 gives 2 and 3.5 gives 4. A value outside the
                // Int32 range throws OverflowException.
                return Convert.ToInt32(this.Row["Year"]);
            }
            set
            {
                // The int is boxed and stored; writing 0 stores 0, not DBNull, so IsNull is false
                // after any write.
                this.Row["Year"] = value;
            }
        }
        /// <summary>
        /// Text status column with no allowed-value check here; whatever string was written is what
        /// comes back.
        /// </summary>
        public string FilingStatus
        {
            get
            {
                if (this.Row.IsNull("FilingStatus")) return null;
                return this.Row["FilingStatus"].ToString();
            }
            set
            {
                this.Row["FilingStatus"] = value;
            }
        }
        /// <summary>
        /// Nullable date like the sign dates: DBNull reads as null and a string column is parsed by
        /// Convert.ToDateTime.
        /// </summary>
        public DateTime? FilingDate
        {
            get
            {
                if (this.Row.IsNull("FilingDate")) return null;

                return Convert.ToDateTime(this.Row["FilingDate"]);
            }
            set
            {
                // Null becomes DBNull.Value, so IsNull reports true afterwards and the getter
                // returns null.
                this.Row["FilingDate"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }
    }
}
