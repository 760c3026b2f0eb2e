/*
 * Wraps one DataRow of a FormDataTable and exposes each of its columns as a typed property keyed
 * by column name. DBNull is turned into null for strings and dates and into false for flags. Every
 * read and write goes straight to the underlying row, so the row is the only state and changes
 * show up for anything else holding it. After the column properties, read-only properties combine
 * the name and address columns into display text, and Caption picks a label from either the stored
 * number or the name. SSN is the one property with a side effect: setting it also updates
 * PINeedsITIN from PICtryCitiz.
 */
using System;
using System.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer.Personal
{
    public class PersonalInfoRow : FormDataRow
    {
        /// <summary>
        /// Takes the owning table and the row and passes both to the base class. Every property
        /// below works through the Row it exposes, so this class keeps no copy of the data.
        /// </summary>
        public PersonalInfoRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        #region Properties

        /// <summary>
        /// String columns all follow one pattern. DBNull reads as null, any other value comes back
        /// through ToString, and the setter assigns straight to the column by name. A column name
        /// missing from the table therefore fails on access, not at construction.
        /// </summary>
        public string PIFilingStatus
        {
            get
            {
                if (Row.IsNull("PIFilingStatus")) return null;
                else return Row["PIFilingStatus"].ToString();
            }
            set
            {
                Row["PIFilingStatus"] = value;
            }
        }
        public string PIFSHoHQualif
        {
            get
            {
                if (Row.IsNull("PIFSHoHQualif")) return null;
                else return Row["PIFSHoHQualif"].ToString();
            }
            set
            {
                Row["PIFSHoHQualif"] = value;
            }
        }
        public string PIFSHoHNonDep
        {
            get
            {
                if (Row.IsNull("PIFSHoHNonDep")) return null;
                else return Row["PIFSHoHNonDep"].ToString();
            }
            set
            {
                Row["PIFSHoHNonDep"] = value;
            }
        }
        public string PIFSHoHDepRel
        {
            get
            {
                if (Row.IsNull("PIFSHoHDepRel")) return null;
                else return Row["PIFSHoHDepRel"].ToString();
            }
            set
            {
                Row["PIFSHoHDepRel"] = value;
            }
        }
        public string PINameFirst
        {
            get
            {
                if (Row.IsNull("PINameFirst")) return null;
                else return Row["PINameFirst"].ToString();
            }
            set
            {
                Row["PINameFirst"] = value;
            }
        }

        public string PINameMiddle
        {
            get
            {
                if (Row.IsNull("PINameMiddle")) return null;
                else return Row["PINameMiddle"].ToString();
            }
            set
            {
                Row["PINameMiddle"] = value;
            }
        }

        public string PINameLast
        {
            get
            {
                if (Row.IsNull("PINameLast")) return null;
                else return Row["PINameLast"].ToString();
            }
            set
            {
                Row["PINameLast"] = value;
            }
        }
        public string PINameSuffix
        {
            get
            {
                if (Row.IsNull("PINameSuffix")) return null;
                else return Row["PINameSuffix"].ToString();
            }
            set
            {
                Row["PINameSuffix"] = value;
            }
        }
        /// <summary>
        /// Raw access to the number. Unlike the SSN property below, reading gives null when unset,
        /// and writing here leaves PINeedsITIN untouched.
        /// </summary>
        public string PISSN
        {
            get
            {
                if (Row.IsNull("PISSN")) return null;
                else return Row["PISSN"].ToString();
            }
            set
            {
                Row["PISSN"] = value;
            }
        }
        public string PIOccupation
        {
            get
            {
                if (Row.IsNull("PIOccupation")) return null;
                else return Row["PIOccupation"].ToString();
            }
            set
            {
                Row["PIOccupation"] = value;
            }
        }
        /// <summary>
        /// Date columns map DBNull to an empty Nullable and back. The cast to object gives both
        /// branches of the setter's conditional a common type, which DateTime and DBNull otherwise
        /// lack. Convert.ToDateTime also accepts a stored string and parses it with the current
        /// culture.
        /// </summary>
        public Nullable<DateTime> PIDoB
        {
            get
            {
                if (Row.IsNull("PIDoB")) return null;
                else return Convert.ToDateTime(Row["PIDoB"]);
            }
            set
            {
                Row["PIDoB"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }
        public Nullable<DateTime> PIDoD
        {
            get
            {
                if (Row.IsNull("PIDoD")) return null;
                else return Convert.ToDateTime(Row["PIDoD"]);
            }
            set
            {
                Row["PIDoD"] = value.HasValue ? (object)value.Value : DBNull.Value;
            }
        }

        public string PICtryCitiz
        {
            get
            {
                if (Row.IsNull("PICtryCitiz")) return null;
                else return Row["PICtryCitiz"].ToString();
            }
            set
            {
                Row["PICtryCitiz"] = value;
            }
        }

        public string PICtryRes
        {
            get
            {
                if (Row.IsNull("PICtryRes")) return null;
                else return Row["PICtryRes"].ToString();
            }
            set
            {
                Row["PICtryRes"] = value;
            }
        }

        /// <summary>
        /// Flag columns read DBNull as false, so an unset flag and a stored false look the same to
        /// callers. The setter always writes a bool, so after a set the column is not DBNull again
        /// through this property.
        /// </summary>
        public bool PIIsBlind
        {
            get
            {
                if (Row.IsNull("PIIsBlind")) return false;
                else return Convert.ToBoolean(Row["PIIsBlind"]);
            }
            set
            {
                Row["PIIsBlind"] = value;
            }
        }

        public bool PIIsDisabled
        {
            get
            {
                if (Row.IsNull("PIIsDisabled")) return false;
                else return Convert.ToBoolean(Row["PIIsDisabled"]);
            }
            set
            {
                Row["PIIsDisabled"] = value;
            }
        }
        public bool PIIsDep
        {
            get
            {
                if (Row.IsNull("PIIsDep")) return false;
                else return Convert.ToBoolean(Row["PIIsDep"]);
            }
            set
            {
                Row["PIIsDep"] = value;
            }
        }

        public bool PIIsElectAmt
        {
            get
            {
                if (Row.IsNull("PIIsElectAmt")) return false;
                else return Convert.ToBoolean(Row["PIIsElectAmt"]);
            }
            set
            {
                Row["PIIsElectAmt"] = value;
            }
        }

        public string PIPhoneHome
        {
            get
            {
                if (Row.IsNull("PIPhoneHome")) return null;
                else return Row["PIPhoneHome"].ToString();
            }
            set
            {
                Row["PIPhoneHome"] = value;
            }
        }

        public string PIPhoneCell
        {
            get
            {
                if (Row.IsNull("PIPhoneCell")) return null;
                else return Row["PIPhoneCell"].ToString();
            }
            set
            {
                Row["PIPhoneCell"] = value;
            }
        }

        public string PIPhoneWork
        {
            get
            {
                if (Row.IsNull("PIPhoneWork")) return null;
                else return Row["PIPhoneWork"].ToString();
            }
            set
            {
                Row["PIPhoneWork"] = value;
            }
        }

        public string PIAddrZip
        {
            get
            {
                if (Row.IsNull("PIAddrZip")) return null;
                else return Row["PIAddrZip"].ToString();
            }
            set
            {
                Row["PIAddrZip"] = value;
            }
        }

        public string PIAddrCity
        {
            get
            {
                if (Row.IsNull("PIAddrCity")) return null;
                else return Row["PIAddrCity"].ToString();
            }
            set
            {
                Row["PIAddrCity"] = value;
            }
        }

        public string PIAddrState
        {
            get
            {
                if (Row.IsNull("PIAddrState")) return null;
                else return Row["PIAddrState"].ToString();
            }
            set
            {
                Row["PIAddrState"] = value;
            }
        }
        public string PIAddrStreet
        {
            get
            {
                if (Row.IsNull("PIAddrStreet")) return null;
                else return Row["PIAddrStreet"].ToString();
            }
            set
            {
                Row["PIAddrStreet"] = value;
            }
        }
        public string PIAddrApt
        {
            get
            {
                if (Row.IsNull("PIAddrApt")) return null;
                else return Row["PIAddrApt"].ToString();
            }
            set
            {
                Row["PIAddrApt"] = value;
            }
        }

        /// <summary>
        /// This flag and the bank type, routing and account strings after it are independent
        /// columns. Setting one neither clears nor checks the others.
        /// </summary>
        public bool PIBankInfo
        {
            get
            {
                if (Row.IsNull("PIBankInfo")) return false;
                else return Convert.ToBoolean(Row["PIBankInfo"]);
            }
            set
            {
                Row["PIBankInfo"] = value;
            }
        }

        public string PIBankType
        {
            get
            {
                if (Row.IsNull("PIBankType")) return null;
                else return Row["PIBankType"].ToString();
            }
            set
            {
                Row["PIBankType"] = value;
            }
        }

        public string PIBankRouting
        {
            get
            {
                if (Row.IsNull("PIBankRouting")) return null;
                else return Row["PIBankRouting"].ToString();
            }
            set
            {
                Row["PIBankRouting"] = value;
            }
        }

        public string PIBankAccount
        {
            get
            {
                if (Row.IsNull("PIBankAccount")) return null;
                else return Row["PIBankAccount"].ToString();
            }
            set
            {
                Row["PIBankAccount"] = value;
            }
        }

        public bool PIBankDirDeposit
        {
            get
            {
                if (Row.IsNull("PIBankDirDeposit")) return false;
                else return Convert.ToBoolean(Row["PIBankDirDeposit"]);
            }
            set
            {
                Row["PIBankDirDeposit"] = value;
            }
        }
        public bool PIBankAutoWithdrawal
        {
            get
            {
                if (Row.IsNull("PIBankAutoWithdrawal")) return false;
                else return Convert.ToBoolean(Row["PIBankAutoWithdrawal"]);
            }
            set
            {
                Row["PIBankAutoWithdrawal"] = value;
            }
        }
        public bool PIBankUseInfo
        {
            get
            {
                if (Row.IsNull("PIBankUseInfo")) return false;
                else return Convert.ToBoolean(Row["PIBankUseInfo"]);
            }
            set
            {
                Row["PIBankUseInfo"] = value;
            }
        }
        public bool PIBankWantRefund
        {
            get
            {
                if (Row.IsNull("PIBankWantRefund")) return false;
                else return Convert.ToBoolean(Row["PIBankWantRefund"]);
            }
            set
            {
                Row["PIBankWantRefund"] = value;
            }
        }

        public bool PIDeps
        {
            get
            {
                if (Row.IsNull("PIDeps")) return false;
                else return Convert.ToBoolean(Row["PIDeps"]);
            }
            set
            {
                Row["PIDeps"] = value;
            }
        }

        /// <summary>
        /// The SSN setter also writes this column. Clearing the number to null recomputes the flag,
        /// and giving a number resets the column to DBNull, which reads back as false.
        /// </summary>
        public bool PINeedsITIN
        {
            get
            {
                if (Row.IsNull("PINeedsITIN")) return false;
                else return Convert.ToBoolean(Row["PINeedsITIN"]);
            }
            set
            {
                Row["PINeedsITIN"] = value;
            }
        }



        #endregion

        // Properties
        public string FullName
        {
            get
            {
                // Joins first and last name with one space, then trims so a missing part leaves no
                // stray space. For example, first "Ann" with last null formats to "Ann " and trims
                // to "Ann". With both missing the result is an empty string, not null.
                return string.Format("{0} {1}", PINameFirst, PINameLast).Trim();
            }
        }
        public string FirstNames
        {
            get
            {
                // Same join for first and middle names; the last name is left out.
                return string.Format("{0} {1}", PINameFirst, PINameMiddle).Trim();
            }
        }

        public string AddrCityState
        {
            get
            {
                // With both parts present, city "Springfield" and state "IL" give "Springfield,
                // IL". With only one present, it is returned alone without the comma. With
                // neither, the result is null, which AddrCityStateZip relies on to detect a
                // missing city and state.
                if (PIAddrCity.ToNonEmpty() != null && PIAddrState.ToNonEmpty() != null)
                {
                    return string.Format("{0}, {1}", PIAddrCity, PIAddrState);
                }
                else
                {
                    if (PIAddrCity.ToNonEmpty() != null) return PIAddrCity;
                    else if (PIAddrState.ToNonEmpty() != null) return PIAddrState;
                    else return null;
                }
            }
        }
        public string AddrCityStateZip
        {
            get
            {
                // Appends the zip after a space to AddrCityState, so "Springfield, IL" and 62701
                // give "Springfield, IL 62701". AddrCityState is evaluated again in each
                // condition, rereading the row every time. The final fallback tests the zip only
                // against null, not through ToNonEmpty.
                if (AddrCityState != null && PIAddrZip.ToNonEmpty() != null) return AddrCityState + " " + PIAddrZip;
                else if (AddrCityState != null) return AddrCityState;
                else if (PIAddrZip != null) return PIAddrZip;
                else return null;
            }
        }
        public string Caption
        {
            get
            {
                // A stored number is used as the caption; otherwise the untrimmed first and last
                // name is used. With both names missing the formatted text is a single space of
                // length 1, so "New Tax Payer" is shown. First name "A" alone gives "A " of length
                // 2, which is returned as is.
                if (PISSN.ToNonEmpty() == null)
                {
                    string name = string.Format("{0} {1}", PINameFirst, PINameLast);
                    if (name.Length < 2) return "New Tax Payer";
                    else return name;
                }
                else return PISSN;
            }
        }
        public string SSN
        {
            get
            {
                // Reads substitute "Pending" for a missing number, so callers always get text; use
                // PISSN for the raw value.
                if (PISSN.ToNonEmpty() == null) return "Pending"; 
                else return PISSN;
            }
            set
            {
                PISSN = value;
                // The value is stored first and then read back through PISSN. A null number sets
                // PINeedsITIN true unless PICtryCitiz is exactly "United States", so a null or
                // differently spelled country also counts as true. Any non-null value, including
                // the empty string, resets the flag column to DBNull, which then reads as false.
                if (PISSN == null) PINeedsITIN = PICtryCitiz != "United States";
                else Row["PINeedsITIN"] = DBNull.Value;
            }
        }

    }

}
