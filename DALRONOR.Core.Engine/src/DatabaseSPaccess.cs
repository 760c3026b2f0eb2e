/*
 * Maps records held in DataRows, or plain arguments, onto stored-procedure calls for three groups
 * of tables: the Admin form layouts, fields, locks and PDF files; the Auth addresses, assets,
 * branches, companies, computers, libraries, products, usage and registration; and the Sale
 * accounts, invoices, invoice lines, items, payments and visitors. Each method that returns an id
 * adds an Int output parameter, runs the call and converts that parameter to the returned Int32,
 * while most updates send the existing id as an input taken from the row. The only shared state is
 * the static Connection, which a caller sets before the first call. Parent records are saved
 * first: a form before its fields, a company and an address before a branch, an invoice and an
 * account before a payment.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALRONOR.Core.Engine
{
    /// <summary>
    /// Runs the back office's stored procedures against one shared connection. Each method builds a
    /// new command on Connection and sends one procedure call. Nothing here opens, closes or wraps
    /// calls in a transaction, so related calls such as a form and its fields each commit on their
    /// own.
    /// </summary>
    public class DatabaseSPaccess
    {
        /// <summary>
        /// Static, so every caller and every thread uses this same connection. ExecuteNonQuery
        /// requires it to be set and open before any method runs, or it throws
        /// InvalidOperationException.
        /// </summary>
        static private SqlConnection _Connection;
        /// <summary>
        /// Commands read this property when they are built, so a new value applies to the next
        /// method called, while a command already created keeps the connection it was given. The
        /// setter neither opens nor closes the old or the new connection; that stays with the code
        /// that assigns it.
        /// </summary>
        static public SqlConnection Connection
        {
            get { return _Connection; }
            set { _Connection = value; }
        }

        /// <summary>
        /// Creates a form layout and returns the new FormId. The row must have every column named
        /// below; a missing column makes the DataRow indexer throw before the procedure runs.
        /// DBNull values in the row are sent as SQL NULL.
        /// </summary>
        static public Int32 Insert_Admin_Form(DataRow row, Int64 UserVN)
        {
            // The next line makes the command text a procedure name, so the parameters below are
            // passed as that procedure's arguments; without it the text would run as a plain batch
            // and the arguments would not reach the procedure.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // The procedure fills this output parameter, so it takes no value from the row.
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Direction = ParameterDirection.Output;
            // The row's value is stored unconverted and SqlClient turns it into VarChar only when
            // the call is sent, so a value of the wrong type fails at ExecuteNonQuery, not here.
            cmd.Parameters.Add("@FormName", SqlDbType.VarChar).Value = row["FormName"];
            // FormType is narrowed to SmallInt at send time, so the row column may be a wider
            // integer type as long as each value lies in the SmallInt range.
            cmd.Parameters.Add("@FormType", SqlDbType.SmallInt).Value = row["FormType"];
            cmd.Parameters.Add("@State", SqlDbType.VarChar).Value = row["State"];
            // Size is sent as Int here, while Insert_Auth_Library sends its own Size as BigInt.
            cmd.Parameters.Add("@Size", SqlDbType.Int).Value = row["Size"];
            cmd.Parameters.Add("@Prefix", SqlDbType.VarChar).Value = row["Prefix"];
            // A Boolean row value of true reaches the procedure as bit 1 and false as bit 0;
            // DBNull gives a NULL bit.
            cmd.Parameters.Add("@Single", SqlDbType.Bit).Value = row["Single"];
            // The StatusNN values are sent as SmallInt, so each must fit between -32768 and 32767
            // or the call fails.
            cmd.Parameters.Add("@Status07", SqlDbType.SmallInt).Value = row["Status07"];
            cmd.Parameters.Add("@Status06", SqlDbType.SmallInt).Value = row["Status06"];
            cmd.Parameters.Add("@Status05", SqlDbType.SmallInt).Value = row["Status05"];
            cmd.Parameters.Add("@Status04", SqlDbType.SmallInt).Value = row["Status04"];
            cmd.Parameters.Add("@Status03", SqlDbType.SmallInt).Value = row["Status03"];
            cmd.Parameters.Add("@Status02", SqlDbType.SmallInt).Value = row["Status02"];
            cmd.Parameters.Add("@Status01", SqlDbType.SmallInt).Value = row["Status01"];
            cmd.Parameters.Add("@Status00", SqlDbType.SmallInt).Value = row["Status00"];
            // After Status00 the list goes on with Status99, Status98 and Status97, eleven status
            // columns in all, and the row needs every one of them.
            cmd.Parameters.Add("@Status99", SqlDbType.SmallInt).Value = row["Status99"];
            cmd.Parameters.Add("@Status98", SqlDbType.SmallInt).Value = row["Status98"];
            cmd.Parameters.Add("@Status97", SqlDbType.SmallInt).Value = row["Status97"];
            // The acting user comes from the argument, not from the row, so the same row can be
            // saved on behalf of different users.
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = UserVN;
            // If the procedure raises an error, ExecuteNonQuery throws SqlException and the output
            // parameter below is never read, so no id comes back.
            cmd.ExecuteNonQuery();
            // The output parameter is looked up by name. If the procedure leaves it NULL,
            // Convert.ToInt32 on DBNull throws InvalidCastException instead of returning 0.
            Int32 result = Convert.ToInt32(cmd.Parameters["@FormID"].Value);
            // The id is returned without being written into row["FormId"]; a caller that keeps the
            // row stores it there before passing the row to Update_Admin_Form, which reads that
            // column to pick the form.
            return result;
        }

        /// <summary>
        /// Writes every column of an existing form, identified by row["FormId"]. All columns are
        /// sent, not only the changed ones.
        /// </summary>
        static public void Update_Admin_Form(DataRow row, Int64 UserVN)
        {
            // The parameter list matches Insert_Admin_Form except that FormId is an input from the
            // row instead of an output, so a column added to one method must be added to the other
            // and to both procedures.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // A DBNull FormId is sent as SQL NULL. The count of affected rows that ExecuteNonQuery
            // returns is discarded, so an id that matches no form gives no error here unless the
            // procedure raises one.
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = row["FormId"];
            cmd.Parameters.Add("@FormName", SqlDbType.VarChar).Value = row["FormName"];
            cmd.Parameters.Add("@FormType", SqlDbType.SmallInt).Value = row["FormType"];
            cmd.Parameters.Add("@State", SqlDbType.VarChar).Value = row["State"];
            cmd.Parameters.Add("@Size", SqlDbType.Int).Value = row["Size"];
            cmd.Parameters.Add("@Prefix", SqlDbType.VarChar).Value = row["Prefix"];
            cmd.Parameters.Add("@Single", SqlDbType.Bit).Value = row["Single"];
            // The status parameters repeat the insert's list in the same order and with the same
            // SmallInt range.
            cmd.Parameters.Add("@Status07", SqlDbType.SmallInt).Value = row["Status07"];
            cmd.Parameters.Add("@Status06", SqlDbType.SmallInt).Value = row["Status06"];
            cmd.Parameters.Add("@Status05", SqlDbType.SmallInt).Value = row["Status05"];
            cmd.Parameters.Add("@Status04", SqlDbType.SmallInt).Value = row["Status04"];
            cmd.Parameters.Add("@Status03", SqlDbType.SmallInt).Value = row["Status03"];
            cmd.Parameters.Add("@Status02", SqlDbType.SmallInt).Value = row["Status02"];
            cmd.Parameters.Add("@Status01", SqlDbType.SmallInt).Value = row["Status01"];
            cmd.Parameters.Add("@Status00", SqlDbType.SmallInt).Value = row["Status00"];
            cmd.Parameters.Add("@Status99", SqlDbType.SmallInt).Value = row["Status99"];
            cmd.Parameters.Add("@Status98", SqlDbType.SmallInt).Value = row["Status98"];
            cmd.Parameters.Add("@Status97", SqlDbType.SmallInt).Value = row["Status97"];
            // UserVN again comes from the argument; none of the row's columns is sent as the user.
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = UserVN;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Marks the form as locked for editing by the user vn. Pair it with FormUnlock or
        /// FormUnlockAll, since this class never releases locks by itself.
        /// </summary>
        static public void FormLock(Int32 formId, Int64 vn)
        {
            // Lock and unlock each send just the form id and the user, and read nothing back.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormLock", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // formId is a plain argument, so a form can be locked without loading its row first.
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = formId;
            // The user is sent as BigInt here, as the insert and update calls send UserVN.
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            // Whether the form was already held is decided in the procedure; since this method
            // returns nothing, a refusal can reach the caller only as a SqlException.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends the same formId and vn pair that FormLock sends; those two values are all the
        /// procedure receives to find the lock to release.
        /// </summary>
        static public void FormUnlock(Int32 formId, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormUnlock", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = formId;
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Releases every form lock held by vn in one call, for example when that user's session
        /// ends.
        /// </summary>
        static public void FormUnlockAll(Int64 vn)
        {
            // Only the user is sent, with no form id, so the procedure alone decides which locks
            // belong to vn.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormUnlockAll", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Adds one field to a form layout and returns the new FormDataId. row["FormId"] must name
        /// a form that already exists, so call Insert_Admin_Form first.
        /// </summary>
        static public Int32 Insert_Admin_FormData(DataRow row)
        {
            // Reads thirty-five columns from the row besides filling the FormDataId output; a
            // column missing from the row throws ArgumentException from the row indexer before any
            // call is sent.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormDataInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // Only the output direction is set, so the parameter carries no value in, and whatever
            // the procedure assigns is what Convert.ToInt32 reads after the call.
            cmd.Parameters.Add("@FormDataId", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = row["FormId"];
            // Id is a row value kept apart from FormDataId, which comes back from the database;
            // Update_Admin_FormData sends both.
            cmd.Parameters.Add("@Id", SqlDbType.Int).Value = row["Id"];
            // ParentId and Order place the field within the form's field tree; the procedure
            // decides how they are kept consistent.
            cmd.Parameters.Add("@ParentId", SqlDbType.Int).Value = row["ParentId"];
            cmd.Parameters.Add("@Order", SqlDbType.Int).Value = row["Order"];
            // EntryType, FieldName, DataType and Details are VarChar, the non-Unicode type used by
            // every Admin string parameter, whereas most Auth and Sale methods send NVarChar.
            cmd.Parameters.Add("@EntryType", SqlDbType.VarChar).Value = row["EntryType"];
            cmd.Parameters.Add("@FieldName", SqlDbType.VarChar).Value = row["FieldName"];
            cmd.Parameters.Add("@DataType", SqlDbType.VarChar).Value = row["DataType"];
            cmd.Parameters.Add("@Details", SqlDbType.VarChar).Value = row["Details"];
            // The flag columns from ReadOnly to InSummary are sent as bits; each row value must
            // convert to a Boolean, and DBNull becomes NULL.
            cmd.Parameters.Add("@ReadOnly", SqlDbType.Bit).Value = row["ReadOnly"];
            cmd.Parameters.Add("@AllowNull", SqlDbType.Bit).Value = row["AllowNull"];
            // The default value travels as text whatever DataType names, so the stored string is
            // what later readers have to parse.
            cmd.Parameters.Add("@DefaultValue", SqlDbType.VarChar).Value = row["DefaultValue"];
            cmd.Parameters.Add("@Repository", SqlDbType.VarChar).Value = row["Repository"];
            cmd.Parameters.Add("@Access", SqlDbType.Bit).Value = row["Access"];
            cmd.Parameters.Add("@Broadcast", SqlDbType.Bit).Value = row["Broadcast"];
            cmd.Parameters.Add("@ValidateNotNull", SqlDbType.Bit).Value = row["ValidateNotNull"];
            cmd.Parameters.Add("@Comments", SqlDbType.VarChar).Value = row["Comments"];
            cmd.Parameters.Add("@NotUsed", SqlDbType.Bit).Value = row["NotUsed"];
            // Reference and Calculated are passed as the row holds them; this method checks
            // nothing inside them.
            cmd.Parameters.Add("@Reference", SqlDbType.VarChar).Value = row["Reference"];
            cmd.Parameters.Add("@Calculated", SqlDbType.VarChar).Value = row["Calculated"];
            cmd.Parameters.Add("@InSummary", SqlDbType.Bit).Value = row["InSummary"];
            cmd.Parameters.Add("@CaptionEN", SqlDbType.VarChar).Value = row["CaptionEN"];
            // Help text is sent as the Text type, so its length is not bound the way the VarChar
            // captions are.
            cmd.Parameters.Add("@HelpEN", SqlDbType.Text).Value = row["HelpEN"];
            // CaptionSP and HelpSP mirror CaptionEN and HelpEN: the caption as VarChar, the help
            // as Text.
            cmd.Parameters.Add("@CaptionSP", SqlDbType.VarChar).Value = row["CaptionSP"];
            cmd.Parameters.Add("@HelpSP", SqlDbType.Text).Value = row["HelpSP"];
            // There is one position column per year, from 2007 down to 1997. Adding a year means
            // adding the column to the row, the procedure and both field methods.
            cmd.Parameters.Add("@Positions2007", SqlDbType.VarChar).Value = row["Positions2007"];
            cmd.Parameters.Add("@Positions2006", SqlDbType.VarChar).Value = row["Positions2006"];
            cmd.Parameters.Add("@Positions2005", SqlDbType.VarChar).Value = row["Positions2005"];
            cmd.Parameters.Add("@Positions2004", SqlDbType.VarChar).Value = row["Positions2004"];
            cmd.Parameters.Add("@Positions2003", SqlDbType.VarChar).Value = row["Positions2003"];
            cmd.Parameters.Add("@Positions2002", SqlDbType.VarChar).Value = row["Positions2002"];
            cmd.Parameters.Add("@Positions2001", SqlDbType.VarChar).Value = row["Positions2001"];
            cmd.Parameters.Add("@Positions2000", SqlDbType.VarChar).Value = row["Positions2000"];
            cmd.Parameters.Add("@Positions1999", SqlDbType.VarChar).Value = row["Positions1999"];
            cmd.Parameters.Add("@Positions1998", SqlDbType.VarChar).Value = row["Positions1998"];
            // Positions1997 closes the eleven position columns; each is text, and its content is
            // not checked here.
            cmd.Parameters.Add("@Positions1997", SqlDbType.VarChar).Value = row["Positions1997"];
            // As with the form insert, a failed call throws before the FormDataId is read.
            cmd.ExecuteNonQuery();
            // The new id is returned, not written into row["FormDataId"], which
            // Update_Admin_FormData reads to find the field later.
            Int32 result = Convert.ToInt32(cmd.Parameters["@FormDataID"].Value);
            return result;
        }

        /// <summary>
        /// Writes every column of an existing field, identified by row["FormDataId"]. Its list must
        /// stay in step with Insert_Admin_FormData.
        /// </summary>
        static public void Update_Admin_FormData(DataRow row)
        {
            // Sends the same thirty-five columns as the insert plus FormDataId as an input,
            // thirty-six parameters in all, and returns nothing.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_FormDataUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // FormDataId picks the field; FormId and Id go beside it as ordinary values, just as
            // the insert sends them.
            cmd.Parameters.Add("@FormDataId", SqlDbType.Int).Value = row["FormDataId"];
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = row["FormId"];
            cmd.Parameters.Add("@Id", SqlDbType.Int).Value = row["Id"];
            cmd.Parameters.Add("@ParentId", SqlDbType.Int).Value = row["ParentId"];
            cmd.Parameters.Add("@Order", SqlDbType.Int).Value = row["Order"];
            cmd.Parameters.Add("@EntryType", SqlDbType.VarChar).Value = row["EntryType"];
            cmd.Parameters.Add("@FieldName", SqlDbType.VarChar).Value = row["FieldName"];
            cmd.Parameters.Add("@DataType", SqlDbType.VarChar).Value = row["DataType"];
            cmd.Parameters.Add("@Details", SqlDbType.VarChar).Value = row["Details"];
            cmd.Parameters.Add("@ReadOnly", SqlDbType.Bit).Value = row["ReadOnly"];
            cmd.Parameters.Add("@AllowNull", SqlDbType.Bit).Value = row["AllowNull"];
            cmd.Parameters.Add("@DefaultValue", SqlDbType.VarChar).Value = row["DefaultValue"];
            cmd.Parameters.Add("@Repository", SqlDbType.VarChar).Value = row["Repository"];
            cmd.Parameters.Add("@Access", SqlDbType.Bit).Value = row["Access"];
            cmd.Parameters.Add("@Broadcast", SqlDbType.Bit).Value = row["Broadcast"];
            cmd.Parameters.Add("@ValidateNotNull", SqlDbType.Bit).Value = row["ValidateNotNull"];
            cmd.Parameters.Add("@Comments", SqlDbType.VarChar).Value = row["Comments"];
            cmd.Parameters.Add("@NotUsed", SqlDbType.Bit).Value = row["NotUsed"];
            cmd.Parameters.Add("@Reference", SqlDbType.VarChar).Value = row["Reference"];
            cmd.Parameters.Add("@Calculated", SqlDbType.VarChar).Value = row["Calculated"];
            cmd.Parameters.Add("@InSummary", SqlDbType.Bit).Value = row["InSummary"];
            cmd.Parameters.Add("@CaptionEN", SqlDbType.VarChar).Value = row["CaptionEN"];
            cmd.Parameters.Add("@HelpEN", SqlDbType.Text).Value = row["HelpEN"];
            cmd.Parameters.Add("@CaptionSP", SqlDbType.VarChar).Value = row["CaptionSP"];
            cmd.Parameters.Add("@HelpSP", SqlDbType.Text).Value = row["HelpSP"];
            cmd.Parameters.Add("@Positions2007", SqlDbType.VarChar).Value = row["Positions2007"];
            cmd.Parameters.Add("@Positions2006", SqlDbType.VarChar).Value = row["Positions2006"];
            cmd.Parameters.Add("@Positions2005", SqlDbType.VarChar).Value = row["Positions2005"];
            cmd.Parameters.Add("@Positions2004", SqlDbType.VarChar).Value = row["Positions2004"];
            cmd.Parameters.Add("@Positions2003", SqlDbType.VarChar).Value = row["Positions2003"];
            cmd.Parameters.Add("@Positions2002", SqlDbType.VarChar).Value = row["Positions2002"];
            cmd.Parameters.Add("@Positions2001", SqlDbType.VarChar).Value = row["Positions2001"];
            cmd.Parameters.Add("@Positions2000", SqlDbType.VarChar).Value = row["Positions2000"];
            cmd.Parameters.Add("@Positions1999", SqlDbType.VarChar).Value = row["Positions1999"];
            cmd.Parameters.Add("@Positions1998", SqlDbType.VarChar).Value = row["Positions1998"];
            cmd.Parameters.Add("@Positions1997", SqlDbType.VarChar).Value = row["Positions1997"];
            // Nothing is read back, so the caller gets no count of changed rows.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Records a PDF for one form and year, and returns the new PDFFileId.
        /// </summary>
        static public Int32 Insert_Admin_PDFFile(DataRow row, Int64 UserVN)
        {
            // Only metadata is sent, the FormId, Year, Status and the user; no file content passes
            // through this call.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_PDFFileInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@PDFFileId", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = row["FormId"];
            // Year is sent as SmallInt, so a year such as 2005 fits well under the 32767 limit; a
            // row value outside that range fails the call.
            cmd.Parameters.Add("@Year", SqlDbType.SmallInt).Value = row["Year"];
            // Status is SmallInt here, unlike the NVarChar Status that the Auth asset, computer
            // and library methods send.
            cmd.Parameters.Add("@Status", SqlDbType.SmallInt).Value = row["Status"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = UserVN;
            cmd.ExecuteNonQuery();
            // The returned PDFFileId is the value Update_Admin_PDFFile later reads from
            // row["PDFFileId"].
            Int32 result = Convert.ToInt32(cmd.Parameters["@PDFFileID"].Value);
            return result;
        }

        /// <summary>
        /// Sends the insert's four values plus the PDFFileId from the row as an input, so an edit
        /// to any of FormId, Year or Status in the row reaches the procedure.
        /// </summary>
        static public void Update_Admin_PDFFile(DataRow row, Int64 UserVN)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Admin_PDFFileUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@PDFFileId", SqlDbType.Int).Value = row["PDFFileId"];
            cmd.Parameters.Add("@FormId", SqlDbType.Int).Value = row["FormId"];
            cmd.Parameters.Add("@Year", SqlDbType.SmallInt).Value = row["Year"];
            cmd.Parameters.Add("@Status", SqlDbType.SmallInt).Value = row["Status"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = UserVN;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Saves an address and returns the new AddressID. Here the output parameter is added last,
        /// while the Admin methods add it first, so the order of declaration does not matter.
        /// </summary>
        static public Int32 Insert_Auth_Address(DataRow row, Int64 vn)
        {
            // The five address parts go as NVarChar, the Unicode string type, so characters
            // outside the server's code page are kept.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_AddressInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Street", SqlDbType.NVarChar).Value = row["Street"];
            cmd.Parameters.Add("@Street2", SqlDbType.NVarChar).Value = row["Street2"];
            cmd.Parameters.Add("@City", SqlDbType.NVarChar).Value = row["City"];
            cmd.Parameters.Add("@State", SqlDbType.NVarChar).Value = row["State"];
            cmd.Parameters.Add("@Zip", SqlDbType.NVarChar).Value = row["Zip"];
            // UserVN is sent with the address, as with most Auth and Sale inserts;
            // Insert_Auth_Library and Insert_Sale_Visitor are the inserts that omit it.
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // The returned id is the value a branch row carries in its AddressID column for
            // Insert_Auth_Branch.
            Int32 result = Convert.ToInt32(cmd.Parameters["@AddressID"].Value);
            return result;
        }

        /// <summary>
        /// Sends the same five parts and user as the insert, with AddressID as an input at the end
        /// of the list instead of an output.
        /// </summary>
        static public void Update_Auth_Address(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_AddressUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Street", SqlDbType.NVarChar).Value = row["Street"];
            cmd.Parameters.Add("@Street2", SqlDbType.NVarChar).Value = row["Street2"];
            cmd.Parameters.Add("@City", SqlDbType.NVarChar).Value = row["City"];
            cmd.Parameters.Add("@State", SqlDbType.NVarChar).Value = row["State"];
            cmd.Parameters.Add("@Zip", SqlDbType.NVarChar).Value = row["Zip"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            // AddressID picks the address; an id that matches nothing still returns normally
            // unless the procedure raises an error.
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Value = row["AddressID"];
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Records a product held by a branch. Null dates in the row go through as SQL NULL, for
        /// example for an asset that never ran as a demo.
        /// </summary>
        static public Int32 Insert_Auth_Asset(DataRow row, Int64 vn)
        {
            // The row links a ProductID to a BranchID, the kinds of id that Insert_Auth_Product
            // and Insert_Auth_Branch return.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_AssetInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Value = row["BranchID"];
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Value = row["ProductID"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            cmd.Parameters.Add("@DemoStartDate", SqlDbType.DateTime).Value = row["DemoStartDate"];
            cmd.Parameters.Add("@PurchaseDate", SqlDbType.DateTime).Value = row["PurchaseDate"];
            // PricePaid is a Decimal kept apart from the Price that Insert_Auth_Product stores for
            // the product, so the two can differ.
            cmd.Parameters.Add("@PricePaid", SqlDbType.Decimal).Value = row["PricePaid"];
            cmd.Parameters.Add("@PaymentType", SqlDbType.NVarChar).Value = row["PaymentType"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@AssetID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the new AssetID; Update_Auth_Asset reads it back from row["AssetID"].
            Int32 result = Convert.ToInt32(cmd.Parameters["@AssetID"].Value);
            return result;
        }

        /// <summary>
        /// Updates the asset identified by row["AssetID"].
        /// </summary>
        static public void Update_Auth_Asset(DataRow row, Int64 vn)
        {
            // Every asset value is resent, so a date cleared to DBNull in the row reaches the
            // procedure as NULL, and the procedure gets no sign of which values changed.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_AssetUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@AssetID", SqlDbType.Int).Value = row["AssetID"];
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Value = row["BranchID"];
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Value = row["ProductID"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            cmd.Parameters.Add("@DemoStartDate", SqlDbType.DateTime).Value = row["DemoStartDate"];
            cmd.Parameters.Add("@PurchaseDate", SqlDbType.DateTime).Value = row["PurchaseDate"];
            cmd.Parameters.Add("@PricePaid", SqlDbType.Decimal).Value = row["PricePaid"];
            cmd.Parameters.Add("@PaymentType", SqlDbType.NVarChar).Value = row["PaymentType"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// The row needs CompanyID and AddressID columns holding existing ids, such as those
        /// returned by Insert_Auth_Company and Insert_Auth_Address.
        /// </summary>
        static public Int32 Insert_Auth_Branch(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_BranchInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CompanyID", SqlDbType.Int).Value = row["CompanyID"];
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Value = row["AddressID"];
            // BranchName is sent as VarChar, unlike the NVarChar strings of the other Auth
            // methods, so it goes as non-Unicode text.
            cmd.Parameters.Add("@BranchName", SqlDbType.VarChar).Value = row["BranchName"];
            // MainOffice is a bit taken from the row; nothing here checks how many branches of one
            // company send true.
            cmd.Parameters.Add("@MainOffice", SqlDbType.Bit).Value = row["MainOffice"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // The new BranchID is what asset and computer rows carry in their BranchID column.
            Int32 result = Convert.ToInt32(cmd.Parameters["@BranchID"].Value);
            return result;
        }

        /// <summary>
        /// Sends the insert's values with BranchID as an input taken from the row.
        /// </summary>
        static public void Update_Auth_Branch(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_BranchUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Value = row["BranchID"];
            cmd.Parameters.Add("@CompanyID", SqlDbType.Int).Value = row["CompanyID"];
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Value = row["AddressID"];
            cmd.Parameters.Add("@BranchName", SqlDbType.VarChar).Value = row["BranchName"];
            cmd.Parameters.Add("@MainOffice", SqlDbType.Bit).Value = row["MainOffice"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates a customer company and returns its CompanyID. The contact password is passed
        /// exactly as it is held in the row.
        /// </summary>
        static public Int32 Insert_Auth_Company(DataRow row, Int64 vn)
        {
            // Sends only the company and its contact details with the user; no address or branch
            // is created by this call, those are separate inserts.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_CompanyInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar).Value = row["CompanyName"];
            cmd.Parameters.Add("@ContactName", SqlDbType.NVarChar).Value = row["ContactName"];
            cmd.Parameters.Add("@ContactEmail", SqlDbType.NVarChar).Value = row["ContactEmail"];
            cmd.Parameters.Add("@ContactPhone", SqlDbType.NVarChar).Value = row["ContactPhone"];
            cmd.Parameters.Add("@ContactPassword", SqlDbType.NVarChar).Value = row["ContactPassword"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@CompanyID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the new CompanyID, which branch rows carry as CompanyID.
            Int32 result = Convert.ToInt32(cmd.Parameters["@CompanyID"].Value);
            return result;
        }

        /// <summary>
        /// Adds CompanyID as an input and sends ContactPhone before ContactEmail; the procedure
        /// matches each value by its parameter name, so that swap changes nothing.
        /// </summary>
        static public void Update_Auth_Company(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_CompanyUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CompanyID", SqlDbType.Int).Value = row["CompanyID"];
            cmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar).Value = row["CompanyName"];
            cmd.Parameters.Add("@ContactName", SqlDbType.NVarChar).Value = row["ContactName"];
            cmd.Parameters.Add("@ContactPhone", SqlDbType.NVarChar).Value = row["ContactPhone"];
            cmd.Parameters.Add("@ContactEmail", SqlDbType.NVarChar).Value = row["ContactEmail"];
            cmd.Parameters.Add("@ContactPassword", SqlDbType.NVarChar).Value = row["ContactPassword"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Registers a computer under a branch. The procedure sets a ComputerID output, but this
        /// method does not return it.
        /// </summary>
        static public void Insert_Auth_Computer(DataRow row, Int64 vn)
        {
            // The row supplies the BranchID the computer belongs to, plus the access key, the
            // machine's names, its volume number and a status.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ComputerInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Value = row["BranchID"];
            cmd.Parameters.Add("@AccessKey", SqlDbType.NVarChar).Value = row["AccessKey"];
            cmd.Parameters.Add("@ComputerName", SqlDbType.NVarChar).Value = row["ComputerName"];
            // This reads the row column "DomaineName", spelled that way, while
            // Update_Auth_Computer reads "DomainName". A row used for both calls needs both
            // columns.
            cmd.Parameters.Add("@DomainName", SqlDbType.NVarChar).Value = row["DomaineName"];
            // VolumeNumber comes from the row here, while AssignComputer takes it from its vn
            // argument.
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.BigInt).Value = row["VolumeNumber"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            // UserVN is the vn argument, a value separate from the row's VolumeNumber.
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@ComputerID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends no ComputerID, so the procedure has to find the computer from the values it does
        /// receive.
        /// </summary>
        static public void Update_Auth_Computer(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ComputerUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // The row's BranchID is not sent, so this call cannot move a computer to another
            // branch.
            cmd.Parameters.Add("@AccessKey", SqlDbType.NVarChar).Value = row["AccessKey"];
            cmd.Parameters.Add("@ComputerName", SqlDbType.NVarChar).Value = row["ComputerName"];
            cmd.Parameters.Add("@DomainName", SqlDbType.NVarChar).Value = row["DomainName"];
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.BigInt).Value = row["VolumeNumber"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Binds an access key to a machine. The vn argument is sent as the machine's volume
        /// number.
        /// </summary>
        static public void AssignComputer(String accessKey, String computerName, String domainName, Int64 vn)
        {
            // No UserVN parameter is added, unlike Insert_Auth_Computer and Update_Auth_Computer.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ComputerAssign", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // A null string argument leaves the parameter Value null, which SqlClient treats as
            // not supplied, unlike DBNull.Value, which sends SQL NULL.
            cmd.Parameters.Add("@AccessKey", SqlDbType.NVarChar).Value = accessKey;
            cmd.Parameters.Add("@ComputerName", SqlDbType.NVarChar).Value = computerName;
            cmd.Parameters.Add("@DomainName", SqlDbType.NVarChar).Value = domainName;
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Gives an access key to a branch with the given status. The volume number is always sent
        /// as -1, and the vn argument is never used.
        /// </summary>
        static public void AllocateComputer(Int32 branchId, String accessKey, String status, Int64 vn)
        {
            // This call and AssignComputer both identify the computer only by AccessKey: this one
            // sends the branch and status, AssignComputer sends the machine's names and volume
            // number.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ComputerAllocate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // The branch id and the volume number are sent as NVarChar, so SQL Server converts
            // them to text.
            cmd.Parameters.Add("@BranchId", SqlDbType.NVarChar).Value = branchId;
            cmd.Parameters.Add("@AccessKey", SqlDbType.NVarChar).Value = accessKey;
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.NVarChar).Value = -1;
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = status;
            // Neither UserVN nor an output parameter is sent, so the caller gets no id back and
            // passes no acting user.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Adds a library record. The vn argument is not sent to the procedure.
        /// </summary>
        static public void Insert_Auth_Library(DataRow row, Int64 vn)
        {
            // Sends twelve row values with no output parameter and returns nothing, so a caller
            // finds the record by LibraryName, the value that Update_Auth_Library and
            // Insert_Auth_ProductLibrary also use.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_LibraryInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@LibraryName", SqlDbType.NVarChar).Value = row["LibraryName"];
            cmd.Parameters.Add("@LibraryFileName", SqlDbType.NVarChar).Value = row["LibraryFileName"];
            cmd.Parameters.Add("@LibraryKey", SqlDbType.NVarChar).Value = row["LibraryKey"];
            cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = row["Description"];
            // Version goes as text and its four parts as separate Ints; nothing here checks that
            // they agree, so the row is the only place that keeps them consistent.
            cmd.Parameters.Add("@Version", SqlDbType.NVarChar).Value = row["Version"];
            cmd.Parameters.Add("@VersionMajor", SqlDbType.Int).Value = row["VersionMajor"];
            cmd.Parameters.Add("@VersionMinor", SqlDbType.Int).Value = row["VersionMinor"];
            cmd.Parameters.Add("@BuildNumber", SqlDbType.Int).Value = row["BuildNumber"];
            cmd.Parameters.Add("@Revision", SqlDbType.Int).Value = row["Revision"];
            cmd.Parameters.Add("@ReleasedOn", SqlDbType.DateTime).Value = row["ReleasedOn"];
            // Size is BigInt here, so a value above the Int maximum of 2147483647 still fits.
            cmd.Parameters.Add("@Size", SqlDbType.BigInt).Value = row["Size"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates the library identified by row["LibraryName"], with the same parameters as
        /// Insert_Auth_Library.
        /// </summary>
        static public void Update_Auth_Library(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_LibraryUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@LibraryName", SqlDbType.NVarChar).Value = row["LibraryName"];
            cmd.Parameters.Add("@LibraryFileName", SqlDbType.NVarChar).Value = row["LibraryFileName"];
            cmd.Parameters.Add("@LibraryKey", SqlDbType.NVarChar).Value = row["LibraryKey"];
            cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = row["Description"];
            cmd.Parameters.Add("@Version", SqlDbType.NVarChar).Value = row["Version"];
            cmd.Parameters.Add("@VersionMajor", SqlDbType.Int).Value = row["VersionMajor"];
            cmd.Parameters.Add("@VersionMinor", SqlDbType.Int).Value = row["VersionMinor"];
            cmd.Parameters.Add("@BuildNumber", SqlDbType.Int).Value = row["BuildNumber"];
            cmd.Parameters.Add("@Revision", SqlDbType.Int).Value = row["Revision"];
            cmd.Parameters.Add("@ReleasedOn", SqlDbType.DateTime).Value = row["ReleasedOn"];
            cmd.Parameters.Add("@Size", SqlDbType.BigInt).Value = row["Size"];
            cmd.Parameters.Add("@Status", SqlDbType.NVarChar).Value = row["Status"];
            // As in the insert, vn is accepted but not sent.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates a product and returns its ProductID.
        /// </summary>
        static public Int32 Insert_Auth_Product(DataRow row, Int64 vn)
        {
            // Returns ProductID, which Insert_Auth_ProductLibrary takes as productId and asset
            // rows carry as ProductID.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ProductInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ProductName", SqlDbType.NVarChar).Value = row["ProductName"];
            cmd.Parameters.Add("@ProductCode", SqlDbType.NVarChar).Value = row["ProductCode"];
            cmd.Parameters.Add("@LatestVersion", SqlDbType.NVarChar).Value = row["LatestVersion"];
            // Price is a Decimal from the row; a DBNull there is sent as NULL, not as zero.
            cmd.Parameters.Add("@Price", SqlDbType.Decimal).Value = row["Price"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            Int32 result = Convert.ToInt32(cmd.Parameters["@ProductID"].Value);
            return result;
        }

        static public void Update_Auth_Product(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ProductUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // ProductID from the row picks the product; the other values and the user match the
            // insert.
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Value = row["ProductID"];
            cmd.Parameters.Add("@ProductName", SqlDbType.NVarChar).Value = row["ProductName"];
            cmd.Parameters.Add("@ProductCode", SqlDbType.NVarChar).Value = row["ProductCode"];
            cmd.Parameters.Add("@LatestVersion", SqlDbType.NVarChar).Value = row["LatestVersion"];
            cmd.Parameters.Add("@Price", SqlDbType.Decimal).Value = row["Price"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Links a library to a product by the library's name, not by an id, and returns the new
        /// ProductLibraryID.
        /// </summary>
        static public Int32 Insert_Auth_ProductLibrary(Int32 productId, String libraryName)
        {
            // No row is involved: the product id and library name are all the procedure gets, and
            // no UserVN is sent.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ProductLibraryInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Value = productId;
            cmd.Parameters.Add("@LibraryName", SqlDbType.NVarChar).Value = libraryName;
            cmd.Parameters.Add("@ProductLibraryID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the link's id, which Update_Auth_ProductLibrary takes as its first argument.
            Int32 result = Convert.ToInt32(cmd.Parameters["@ProductLibraryID"].Value);
            return result;
        }

        /// <summary>
        /// All three values are arguments, so the caller keeps the ProductLibraryID from the insert
        /// to change the link later.
        /// </summary>
        static public void Update_Auth_ProductLibrary(Int32 productLibraryID, Int32 productId, String libraryName)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_ProductLibraryUpdate", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ProductLibraryID", SqlDbType.Int).Value = productLibraryID;
            cmd.Parameters.Add("@ProductID", SqlDbType.Int).Value = productId;
            cmd.Parameters.Add("@LibraryName", SqlDbType.NVarChar).Value = libraryName;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Logs one use of the software. The vn value is sent as both VolumeNumber and UserVN.
        /// </summary>
        static public void Insert_Auth_Usage(
            Int32 userId,
            String userName,
            String computerName,
            String domainName,
            String ip,
            String returnStatus,
            String version,
            Int64 vn)
        {
            // Takes every value as an argument and reads no row; the usage date is the only value
            // this method fills in itself.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_UsageInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // userId is an Int, while the vn value that follows is a BigInt.
            cmd.Parameters.Add("@UserID", SqlDbType.Int).Value = userId;
            cmd.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = userName;
            cmd.Parameters.Add("@ComputerName", SqlDbType.NVarChar).Value = computerName;
            cmd.Parameters.Add("@DomainName", SqlDbType.NVarChar).Value = domainName;
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.BigInt).Value = vn;
            // The time stamp comes from this server's local clock, not from the client and not in
            // UTC.
            cmd.Parameters.Add("@UsageDate", SqlDbType.DateTime).Value = DateTime.Now;
            // ip, returnStatus and version are stored as the caller passes them; none is parsed or
            // checked here.
            cmd.Parameters.Add("@IP", SqlDbType.NVarChar).Value = ip;
            cmd.Parameters.Add("@ReturnedStatus", SqlDbType.NVarChar).Value = returnStatus;
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@Version", SqlDbType.NVarChar).Value = version;
            // Nothing is read back, so a logged use has no id on the caller's side.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends address, company contact and machine details in one procedure call, where the
        /// separate inserts above take several; the vn argument is not sent.
        /// </summary>
        static public void Register(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Register", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Street", SqlDbType.NVarChar).Value = row["Street"];
            cmd.Parameters.Add("@Street2", SqlDbType.NVarChar).Value = row["Street2"];
            cmd.Parameters.Add("@City", SqlDbType.NVarChar).Value = row["City"];
            cmd.Parameters.Add("@State", SqlDbType.NVarChar).Value = row["State"];
            // The row's ZipCode column feeds @Zip, and below EmailAddress, PhoneNumber and
            // Password feed the Contact parameters, so this row uses other column names than the
            // address and company rows.
            cmd.Parameters.Add("@Zip", SqlDbType.NVarChar).Value = row["ZipCode"];
            cmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar).Value = row["CompanyName"];
            cmd.Parameters.Add("@ContactName", SqlDbType.NVarChar).Value = row["ContactName"];
            cmd.Parameters.Add("@ContactEmail", SqlDbType.NVarChar).Value = row["EmailAddress"];
            cmd.Parameters.Add("@ContactPhone", SqlDbType.NVarChar).Value = row["PhoneNumber"];
            cmd.Parameters.Add("@ContactPassword", SqlDbType.NVarChar).Value = row["Password"];
            // VolumeNumber comes from the row, not from vn.
            cmd.Parameters.Add("@VolumeNumber", SqlDbType.BigInt).Value = row["VolumeNumber"];
            cmd.Parameters.Add("@DomainName", SqlDbType.NVarChar).Value = row["DomainName"];
            cmd.Parameters.Add("@ComputerName", SqlDbType.NVarChar).Value = row["ComputerName"];
            // No output parameter is added, so the ids of whatever the procedure creates stay on
            // the server.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates an address with every field NULL, so a branch can be made before the real
        /// address is known. It returns the new AddressID.
        /// </summary>
        static public Int32 Insert_Auth_Address(Int64 vn)
        {
            // Calls the same procedure as the row overload, with the five parts set to
            // DBNull.Value so each arrives as SQL NULL rather than unsupplied.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_AddressInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Street", SqlDbType.NVarChar).Value = DBNull.Value;
            cmd.Parameters.Add("@Street2", SqlDbType.NVarChar).Value = DBNull.Value;
            cmd.Parameters.Add("@City", SqlDbType.NVarChar).Value = DBNull.Value;
            cmd.Parameters.Add("@State", SqlDbType.NVarChar).Value = DBNull.Value;
            cmd.Parameters.Add("@Zip", SqlDbType.NVarChar).Value = DBNull.Value;
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the AddressID to pass as addressId to the Insert_Auth_Branch overload below.
            Int32 result = Convert.ToInt32(cmd.Parameters["@AddressID"].Value);
            return result;
        }

        /// <summary>
        /// Creates a branch with the name "New branch" that is not the main office, and returns its
        /// BranchID. companyId and addressId must already exist, for example from the overload
        /// above.
        /// </summary>
        static public Int32 Insert_Auth_Branch(Int32 companyId, Int32 addressId, Int64 vn)
        {
            // Calls the same procedure as the row overload; only the two ids and the user come
            // from the caller.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Auth_BranchInsert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyId;
            cmd.Parameters.Add("@AddressID", SqlDbType.Int).Value = addressId;
            // The fixed name is sent as VarChar, the type the row overload uses for BranchName,
            // and Update_Auth_Branch can replace it later.
            cmd.Parameters.Add("@BranchName", SqlDbType.VarChar).Value = "New branch";
            cmd.Parameters.Add("@MainOffice", SqlDbType.Bit).Value = false;
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@BranchID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            Int32 result = Convert.ToInt32(cmd.Parameters["@BranchID"].Value);
            return result;
        }

        /// <summary>
        /// Stores a bank account and returns its AccountID. The account and routing numbers are
        /// sent as they appear in the row.
        /// </summary>
        static public Int32 Insert_Sale_Account(DataRow row, Int64 vn)
        {
            // The four text values go as NVarChar and the new AccountID comes back through the
            // output parameter.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Account_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@InstitutionName", SqlDbType.NVarChar).Value = row["InstitutionName"];
            cmd.Parameters.Add("@AccountName", SqlDbType.NVarChar).Value = row["AccountName"];
            cmd.Parameters.Add("@AccountNumber", SqlDbType.NVarChar).Value = row["AccountNumber"];
            cmd.Parameters.Add("@AccountRoutingNumber", SqlDbType.NVarChar).Value = row["AccountRoutingNumber"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@AccountID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the AccountID that payment rows carry for Insert_Sale_Payment.
            Int32 result = Convert.ToInt32(cmd.Parameters["@AccountID"].Value);
            return result;
        }

        static public void Update_Sale_Account(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Account_Update", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // AccountID from the row picks the account; the four text values are all resent.
            cmd.Parameters.Add("@AccountID", SqlDbType.Int).Value = row["AccountID"];
            cmd.Parameters.Add("@InstitutionName", SqlDbType.NVarChar).Value = row["InstitutionName"];
            cmd.Parameters.Add("@AccountName", SqlDbType.NVarChar).Value = row["AccountName"];
            cmd.Parameters.Add("@AccountNumber", SqlDbType.NVarChar).Value = row["AccountNumber"];
            cmd.Parameters.Add("@AccountRoutingNumber", SqlDbType.NVarChar).Value = row["AccountRoutingNumber"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates an invoice and returns its InvoiceID. Discount is an Int, so fractional
        /// discounts cannot be passed.
        /// </summary>
        static public Int32 Insert_Sale_Invoice(DataRow row, Int64 vn)
        {
            // CustomerID is sent as the row holds it; no method in this class creates customers.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Invoice_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CustomerID", SqlDbType.Int).Value = row["CustomerID"];
            cmd.Parameters.Add("@Discount", SqlDbType.Int).Value = row["Discount"];
            // InvoiceDate comes from the row, whereas Insert_Auth_Usage stamps its date with
            // DateTime.Now.
            cmd.Parameters.Add("@InvoiceDate", SqlDbType.DateTime).Value = row["InvoiceDate"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the InvoiceID that invoice line and payment rows carry.
            Int32 result = Convert.ToInt32(cmd.Parameters["@InvoiceID"].Value);
            return result;
        }

        static public void Update_Sale_Invoice(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Invoice_Update", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // InvoiceID from the row picks the invoice; customer, discount and date are resent.
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Value = row["InvoiceID"];
            cmd.Parameters.Add("@CustomerID", SqlDbType.Int).Value = row["CustomerID"];
            cmd.Parameters.Add("@Discount", SqlDbType.Int).Value = row["Discount"];
            cmd.Parameters.Add("@InvoiceDate", SqlDbType.DateTime).Value = row["InvoiceDate"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Adds a line to an invoice. The Price sent here is stored on the line, apart from the
        /// item's UnitPrice.
        /// </summary>
        static public Int32 Insert_Sale_InvoiceItem(DataRow row, Int64 vn)
        {
            // The row needs the InvoiceID of an existing invoice and the ItemID of an existing
            // item, the ids that Insert_Sale_Invoice and Insert_Sale_Item return.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_InvoiceItem_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Value = row["InvoiceID"];
            cmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = row["ItemID"];
            cmd.Parameters.Add("@Price", SqlDbType.Decimal).Value = row["Price"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@InvoiceItemID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the new InvoiceItemID, which Update_Sale_InvoiceItem reads from the row.
            Int32 result = Convert.ToInt32(cmd.Parameters["@InvoiceItemID"].Value);
            return result;
        }

        /// <summary>
        /// Updates the invoice line identified by row["InvoiceItemID"].
        /// </summary>
        static public void Update_Sale_InvoiceItem(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_InvoiceItem_Update", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@InvoiceItemID", SqlDbType.Int).Value = row["InvoiceItemID"];
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Value = row["InvoiceID"];
            cmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = row["ItemID"];
            cmd.Parameters.Add("@Price", SqlDbType.Decimal).Value = row["Price"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates a sale item and returns its ItemID.
        /// </summary>
        static public Int32 Insert_Sale_Item(DataRow row, Int64 vn)
        {
            // ItemName and Description go as NVarChar, UnitPrice as Decimal.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Item_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = row["ItemName"];
            cmd.Parameters.Add("@UnitPrice", SqlDbType.Decimal).Value = row["UnitPrice"];
            cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = row["Description"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@ItemID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            Int32 result = Convert.ToInt32(cmd.Parameters["@ItemID"].Value);
            // Returns the ItemID that invoice line rows carry.
            return result;
        }

        /// <summary>
        /// Updates the item identified by row["ItemID"]. The id is added last, after the other
        /// fields.
        /// </summary>
        static public void Update_Sale_Item(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Item_Update", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = row["ItemName"];
            cmd.Parameters.Add("@UnitPrice", SqlDbType.Decimal).Value = row["UnitPrice"];
            cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = row["Description"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = row["ItemID"];
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Records a payment on an invoice from an account and returns its PaymentID. Decimal is
        /// sent without a set precision or scale.
        /// </summary>
        static public Int32 Insert_Sale_Payment(DataRow row, Int64 vn)
        {
            // The row needs an InvoiceID and an AccountID, the ids that Insert_Sale_Invoice and
            // Insert_Sale_Account return.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Payment_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Value = row["InvoiceID"];
            cmd.Parameters.Add("@AccountID", SqlDbType.Int).Value = row["AccountID"];
            cmd.Parameters.Add("@AmountPaid", SqlDbType.Decimal).Value = row["AmountPaid"];
            // PaymentType and PaymentMethod are two separate strings, each sent as the row holds
            // it.
            cmd.Parameters.Add("@PaymentType", SqlDbType.NVarChar).Value = row["PaymentType"];
            cmd.Parameters.Add("@PaymentMethod", SqlDbType.NVarChar).Value = row["PaymentMethod"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.Parameters.Add("@PaymentID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the new PaymentID, which Update_Sale_Payment reads from the row.
            Int32 result = Convert.ToInt32(cmd.Parameters["@PaymentID"].Value);
            return result;
        }

        static public void Update_Sale_Payment(DataRow row, Int64 vn)
        {
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Payment_Update", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // PaymentID picks the payment; the invoice, account, amount and both strings are all
            // resent.
            cmd.Parameters.Add("@PaymentID", SqlDbType.Int).Value = row["PaymentID"];
            cmd.Parameters.Add("@InvoiceID", SqlDbType.Int).Value = row["InvoiceID"];
            cmd.Parameters.Add("@AccountID", SqlDbType.Int).Value = row["AccountID"];
            cmd.Parameters.Add("@AmountPaid", SqlDbType.Decimal).Value = row["AmountPaid"];
            cmd.Parameters.Add("@PaymentType", SqlDbType.NVarChar).Value = row["PaymentType"];
            cmd.Parameters.Add("@PaymentMethod", SqlDbType.NVarChar).Value = row["PaymentMethod"];
            cmd.Parameters.Add("@UserVN", SqlDbType.BigInt).Value = vn;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Logs a website visitor and returns the VisitorID. The vn argument is not sent to the
        /// procedure.
        /// </summary>
        static public Int32 Insert_Sale_Visitor(DataRow row, Int64 vn)
        {
            // Reads ten row columns; ZipCode, PhoneNumber and EmailAddress share their names with
            // columns that Register reads.
            SqlCommand cmd = new SqlCommand("ELLEVIK_Sale_Visitor_Insert", Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@FirstName", SqlDbType.NVarChar).Value = row["FirstName"];
            cmd.Parameters.Add("@LastName", SqlDbType.NVarChar).Value = row["LastName"];
            cmd.Parameters.Add("@Company", SqlDbType.NVarChar).Value = row["Company"];
            cmd.Parameters.Add("@City", SqlDbType.NVarChar).Value = row["City"];
            cmd.Parameters.Add("@State", SqlDbType.NVarChar).Value = row["State"];
            cmd.Parameters.Add("@ZipCode", SqlDbType.NVarChar).Value = row["ZipCode"];
            cmd.Parameters.Add("@PhoneNumber", SqlDbType.NVarChar).Value = row["PhoneNumber"];
            cmd.Parameters.Add("@EmailAddress", SqlDbType.NVarChar).Value = row["EmailAddress"];
            // IP and Page come from the row here, whereas Insert_Auth_Usage takes its ip as an
            // argument.
            cmd.Parameters.Add("@IP", SqlDbType.NVarChar).Value = row["IP"];
            cmd.Parameters.Add("@Page", SqlDbType.NVarChar).Value = row["Page"];
            cmd.Parameters.Add("@VisitorID", SqlDbType.Int).Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            // Returns the new VisitorID; this class has no update method for visitors.
            Int32 result = Convert.ToInt32(cmd.Parameters["@VisitorID"].Value);
            return result;
        }
   }
}
