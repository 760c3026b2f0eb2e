/*
 * Keeps the customer index on disk as Customers.xml in the customer data folder. ProcessCustomer
 * finds or creates the customer's row by GUID, copies the current figures from the Customer into
 * it, and writes the whole DataSet to that file. Filed tells ProcessCustomer whether a document
 * code appears in the customer's document table.
 */
using System;
using System.Data;
using System.IO;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer
{
    public partial class CustomerDS
    {
        /// <summary>
        /// The index file in the customer data folder.
        /// </summary>
        internal static string IndexFileFullName
        {
            get { return Path.Combine(OptionsManager.CustomerDataFolder, "Customers.xml"); }
        }

        /// <summary>
        /// Brings the customer's index entry (added on first use) up to date with the taxpayer, the
        /// spouse of the latest year, the federal refunds, the ITINs and the schedules filed, and
        /// saves the index.
        /// </summary>
        public void ProcessCustomer(Customer customer)
        {
            ELLEVIK_Customer_DataRow row = null;
            // The scan never breaks, so if two rows carry the same GUID, the last one is the one
            // updated.
            foreach (ELLEVIK_Customer_DataRow r in ELLEVIK_Customer_Data)
                if (r.CustomerGUID == customer.CustomerGuid) row = r;
            if (row == null)
            {
                row = ELLEVIK_Customer_Data.NewELLEVIK_Customer_DataRow();
                row.CustomerGUID = customer.CustomerGuid;
                row.CreatedOn = DateTime.Now;
                // CreatedOn and CreatedBy are set only when the row is created; every later call
                // changes UpdatedOn only.
                row.CreatedBy = 0;
                ELLEVIK_Customer_Data.AddELLEVIK_Customer_DataRow(row);
            }
            Personal.PersonalInfoRow taxPayer = customer.TaxPayer;
            Personal.PersonalInfoRow spouse = customer.GetSpouse(Customer.YEAR_MAX);
            // The ?? turns a null property into DBNull.Value, so a missing field is stored as a
            // database null.
            row["SSN"] = (object)taxPayer.PISSN ?? DBNull.Value;
            row["FirstName"] = (object)taxPayer.PINameFirst ?? DBNull.Value;
            row["LastName"] = (object)taxPayer.PINameLast ?? DBNull.Value;
            row["PhoneHome"] = (object)taxPayer.PIPhoneHome ?? DBNull.Value;
            row["PhoneCell"] = (object)taxPayer.PIPhoneCell ?? DBNull.Value;
            row["PhoneWork"] = (object)taxPayer.PIPhoneWork ?? DBNull.Value;
            // Because ?? binds tighter than ?:, this reads spouse == null ? DBNull : (PISSN ??
            // DBNull). When GetSpouse returns null, all three spouse fields are cleared.
            row["SpouseSSN"] = spouse == null ? DBNull.Value : (object)spouse.PISSN ?? DBNull.Value;
            row["SpouseFirstName"] = spouse == null ? DBNull.Value : (object)spouse.PINameFirst ?? DBNull.Value;
            row["SpouseLastName"] = spouse == null ? DBNull.Value : (object)spouse.PINameLast ?? DBNull.Value;
            row.TotalRefundFederal = customer.Total1040Refund;
            row.TotalITINsProcessed = customer.TotalITIN;
            row.ScheduleAUsed = Filed(customer, "ScheduleA");
            row.ScheduleCUsed = Filed(customer, "ScheduleC");
            row.ScheduleEUsed = Filed(customer, "ScheduleE");
            row.Form982Used = Filed(customer, "Form982");
            row.UpdatedOn = DateTime.Now;
            // WriteXml writes every table of the DataSet, not just this row, and overwrites the
            // file on each call.
            WriteXml(IndexFileFullName);
        }

        private static bool Filed(Customer customer, string documentCode)
        {
            // Select matches DocumentCode across the whole document table, so a code filed in any
            // year sets the flag. For example, ScheduleC filed only in an earlier year still makes
            // ScheduleCUsed true.
            return customer.DocumentTbl.DataTable.Select("DocumentCode='" + documentCode + "'").Length > 0;
        }
    }
}
