/*
 * A vertical-grid form edits personal taxpayer data held in a PersonalInfoTable, with each grid
 * record mapped to the table row of the same index. The constructor builds the category and editor
 * rows, binds the state and ZIP lookup lists and sets the header from the name fields.
 * CustomRecordCellEdit picks an editor per cell and limits filing, head-of-household, bank and
 * dependents fields to record 0, clearing stale values as it goes. UpdatingRow writes some values
 * straight to the row and toggles the head-of-household category, while UpdateRow passes edits on
 * to other records through the table's propagation calls.
 */
namespace DALRONOR.Forms.Personal
{
   #region using

   using System;
   using System.Data;

   using DevExpress.XtraVerticalGrid.Rows;
   using DevExpress.XtraVerticalGrid.Events;

   using DALRONOR.Core.Data;
   using DALRONOR.Customer.Personal;

   #endregion using

   /// <summary>
   ///		Summary description for PersonalInfo.
   /// </summary>
   internal class PersonalInfo : BaseForm
   {
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Each CategoryRow groups the EditorRows listed for it in InitializeComponent, and each
      /// EditorRow is bound through its FieldName to the table column of the same name, such as
      /// fldPISSN to "PISSN".
      /// </summary>
      private CategoryRow catPIFiling                = new CategoryRow();
      private EditorRow   fldPIFilingStatus          = new EditorRow();
      private CategoryRow catPIFSHoHAdit             = new CategoryRow();
      private EditorRow   fldPIFSHoHQualif           = new EditorRow();
      private EditorRow   fldPIFSHoHNonDep           = new EditorRow();
      private EditorRow   fldPIFSHoHDepRel           = new EditorRow();
      private CategoryRow catPIPersInfo              = new CategoryRow();
      private EditorRow   fldPINameFirst             = new EditorRow();
      private EditorRow   fldPINameMiddle            = new EditorRow();
      private EditorRow   fldPINameLast              = new EditorRow();
      private EditorRow   fldPINameSuffix            = new EditorRow();
      private EditorRow   fldPISSN                   = new EditorRow();
      private EditorRow   fldPIOccupation            = new EditorRow();
      private EditorRow   fldPIDoB                   = new EditorRow();
      private EditorRow   fldPIDoD                   = new EditorRow();
      private EditorRow   fldPICtryCitiz             = new EditorRow();
      private EditorRow   fldPICtryRes               = new EditorRow();
      private CategoryRow catPIAdditionalInfo        = new CategoryRow();
      private EditorRow   fldPIIsBlind               = new EditorRow();
      private EditorRow   fldPIIsDisabled            = new EditorRow();
      private EditorRow   fldPIIsDep                 = new EditorRow();
      private EditorRow   fldPIIsElectAmt            = new EditorRow();
      private CategoryRow catPIPhones                = new CategoryRow();
      private EditorRow   fldPIPhoneHome             = new EditorRow();
      private EditorRow   fldPIPhoneCell             = new EditorRow();
      private EditorRow   fldPIPhoneWork             = new EditorRow();
      private CategoryRow catPIAddress               = new CategoryRow();
      private EditorRow   fldPIAddrZip               = new EditorRow();
      private EditorRow   fldPIAddrCity              = new EditorRow();
      private EditorRow   fldPIAddrState             = new EditorRow();
      private EditorRow   fldPIAddrStreet            = new EditorRow();
      private EditorRow   fldPIAddrApt               = new EditorRow();
      private CategoryRow catPIBankInfo              = new CategoryRow();
      private EditorRow   fldPIBankInfo              = new EditorRow();
      private EditorRow   fldPIBankType              = new EditorRow();
      private EditorRow   fldPIBankRouting           = new EditorRow();
      private EditorRow   fldPIBankAccount           = new EditorRow();
      private EditorRow   fldPIBankDirDeposit        = new EditorRow();
      private EditorRow   fldPIBankAutoWithdrawal    = new EditorRow();
      private EditorRow   fldPIBankUseInfo           = new EditorRow();
      private EditorRow   fldPIBankWantRefund        = new EditorRow();
      private CategoryRow catPIDepsAndITINs          = new CategoryRow();
      private EditorRow   fldPIDeps                  = new EditorRow();
      private EditorRow   fldPINeedsITIN             = new EditorRow();

      public PersonalInfo()
      {
         // This call is required by the Windows.Forms Designer.
         InitializeComponent();

         // The head-of-household category starts collapsed and is opened only when record 0's
         // filing status becomes "HoH".
         catPIFSHoHAdit.Expanded = false;
      
         // repState backs the fldPIAddrState editor and repZip backs fldPIAddrZip, so both lists
         // come from the same DataManager that UpdateRow later asks for a ZIP's city and state.
         repState.DataSource = RepositoryDataHelper.DataManager.TblState;
         repZip.DataSource   = RepositoryDataHelper.DataManager.TblZipCode;

         #region PI
         
         // The "PI" prefix matches the captions and tags given to every row in
         // InitializeComponent, all of which start with "PI".
         CacheLanguage("PI");
         #endregion PI
         vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);

         // The header is keyed by the first-name and last-name column names, the same FieldNames
         // set on fldPINameFirst and fldPINameLast.
         SetHeader("PINameFirst", "PINameLast");
      }

      /// <summary>
      /// The getter is protected and the setter public, so outside code assigns the table but reads
      /// it only through the PersonalInfoTable property below.
      /// </summary>
      public override DBTbl FormData
      {
         protected get { return base.FormData; }
         set
         {
            base.FormData = value;
         }
      }

      public override void Populate() 
      {
         base.Populate();
      }

      public override void Compute()  
      {
         base.Compute();
      }

      public override void UpdateData() 
      {   
         // The base update runs before the table's own update.
         base.Update();
         PersonalInfoTable.Update();
      }

      /// <summary>
      /// Runs when the grid asks which editor a cell should use, and e.RecordIndex is used directly
      /// as a row index into PersonalInfoTable.DataTable.Rows. Besides choosing editors it also
      /// writes to rows, so just showing a cell can change the data.
      /// </summary>
      protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
      {
         DataRow	row = PersonalInfoTable.DataTable.Rows[e.RecordIndex];
         // Deleted rows throw on field access, so rows in that state are skipped before the base
         // class or the switch below can read them.
         if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
            return;

         base.CustomRecordCellEdit(e);

         // Fields not named in this switch keep the editor that base.CustomRecordCellEdit chose.
         switch(e.Row.Properties.FieldName)
         {
            // Filing status belongs to record 0 only; every later record shows it read-only.
            case "PIFilingStatus":
               if (e.RecordIndex > 0)
               {
                  e.RepositoryItem = repReadOnlyText;
               }
               break;
            case "PIFSHoHDepRel":
            case "PIFSHoHNonDep":
            case "PIFSHoHQualif":
            {
               // Read-only is the default for the head-of-household fields. Only record 0 gets a
               // real editor, and only while its filing status is "HoH".
               e.RepositoryItem = repReadOnlyText;

               // Later records leave here with the read-only editor and are never cleared, unlike
               // record 0 below.
               if (e.RecordIndex > 0)
               {
                  return;
               }

               // Any exception while reading record 0's filing status is swallowed, and the code
               // falls through to the clearing step below.
               try
               {
                  // For example, with record 0's status equal to "HoH" the PIFSHoHDepRel cell gets
                  // repRelationship. With any other status the cell stays read-only and the value
                  // is cleared.
                  if(PersonalInfoTable.DataTable.Rows[0]["PIFilingStatus"].ToString() == "HoH")
                  {
                     switch(e.Row.Properties.FieldName)
                     {
                        case "PIFSHoHDepRel":
                        {
                           e.RepositoryItem = repRelationship;
                           break;
                        }
                        case "PIFSHoHNonDep":
                        {
                           e.RepositoryItem = repTextOnly;
                           break;
                        }
                        case "PIFSHoHQualif":
                        {
                           e.RepositoryItem = repHoHQualification;
                           break;
                        }
                     }
                     // This return skips the clearing step, so the answers are kept while the
                     // status stays "HoH".
                     return;
                  }
               }
               catch
               {
               }
      
               // When the status is not "HoH", any value left in this field on record 0 is
               // cleared. Changing the status away from "HoH" therefore drops these answers the
               // next time the cell asks for an editor.
               if (!PersonalInfoTable.DataTable.Rows[0].IsNull(e.Row.Properties.FieldName))
                  PersonalInfoTable.DataTable.Rows[0][e.Row.Properties.FieldName] = DBNull.Value;
               break;
            }
            case "PIBankInfo":
            case "PIBankUseInfo":
            case "PIBankAccount":
            case "PIBankType":
            case "PIBankRouting":
            case "PIBankWantRefund":
            case "PIBankDirDeposit":
            {
               // Bank fields are editable on record 0 only.
               if (e.RecordIndex > 0)
                  e.RepositoryItem = repReadOnlyText;

               break;
            }
            case "PIBankAutoWithdrawal":
            case "PIDeps":
            {
               // Record 0 keeps its editor for both fields and its PIDeps value is left alone.
               if (e.RecordIndex > 0)
               {
                  // PIDeps is cleared on later records whether the cell being drawn is PIDeps or
                  // PIBankAutoWithdrawal.
                  if (!row.IsNull("PIDeps"))
                     row["PIDeps"] = DBNull.Value;

                  e.RepositoryItem = repReadOnlyText;
               }
               break;
            }
            case "PINeedsITIN":
            {
               // A null PISSN leaves the ITIN cell editable.
               bool blnReadOnly = row.IsNull("PISSN") ? false : (row["PISSN"] != (object) string.Empty);
               // While the ITIN cell is editable, a null flag is defaulted to true. While it is
               // read-only, the flag is cleared to null.
               if (!blnReadOnly)
               {
                  if (row.IsNull("PINeedsITIN"))
                     row["PINeedsITIN"] = true;

                  // Setting null drops any custom editor chosen earlier in this call, including
                  // one set by the base class.
                  e.RepositoryItem = null;
               }
               else
               {
                  if (!row.IsNull("PINeedsITIN"))
                     row["PINeedsITIN"] = DBNull.Value;

                  e.RepositoryItem = repReadOnlyText;
               }

               break;
            }
         }
      }

      protected override void ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
      {
         base.ValidatingEditor(sender, e);

         // The field is read from the grid's focused row and not from the event, so this check
         // applies to whichever row has focus while its editor validates.
         string field = vgridForm.FocusedRow.Properties.FieldName;

         if(field == "PIDoD")
         {
            // A null value means the date was cleared, which is allowed.
            if(e.Value == null)
            {
               return;
            }
              
            DateTime date = Convert.ToDateTime(e.Value);

            // The comparison is against today's date with no time, so today itself passes and only
            // later days are rejected.
            if(date > System.DateTime.Today) 
            {
               // For example, a date one day after today fails here and the editor shows the
               // message below.
               e.Valid = false;
               e.ErrorText = "The date of death has to be in the past";
            }
         }
      }

      /// <summary>
      /// Runs with the changed cell's record index and skips deleted or detached rows in the same
      /// way as CustomRecordCellEdit, before the base class sees the change.
      /// </summary>
      protected override void UpdatingRow(CellValueChangedEventArgs e) 
      {
         DataRow	row = PersonalInfoTable.DataTable.Rows[e.RecordIndex];
         if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
            return;

         base.UpdatingRow(e);

         switch(e.Row.Properties.FieldName)
         {
            case "PIFilingStatus":
            {
               if (e.Value == null)
                  return;

               // Only a change on record 0 updates the table-wide filing status and expands or
               // collapses the head-of-household category.
               if (e.RecordIndex == 0)
               {
                  // The table-wide status and the expanded state move together. This matches the
                  // constructor's collapsed start and the record-0 "HoH" test in
                  // CustomRecordCellEdit.
                  PersonalInfoTable.FilingStatus = e.Value.ToString();
                  catPIFSHoHAdit.Expanded = (e.Value.ToString() == "HoH");
               }
               break;
            }
            case "PIDeps":
            {
               // The return skips whatever follows the switch for this field.
               row["PIDeps"] = (bool) e.Value;
               return;
            }
            case "PINeedsITIN":
            {
               row["PINeedsITIN"] = (bool) e.Value;
               break;
            }
         }
      }

      /// <summary>
      /// Runs the base handling first, then passes the edit on through PersonalInfoTable. Fields
      /// not listed here propagate nothing from this method.
      /// </summary>
      protected override void UpdateRow(CellValueChangedEventArgs e)
      {
         base.UpdateRow(e);

         switch(e.Row.Properties.FieldName) 
         {
            case "PISSN": 
            {
               // The SSN is set for the edited record only, and e.Value must be non-null for
               // ToString to succeed.
               PersonalInfoTable.SetSSN(e.RecordIndex, e.Value.ToString());
               break;
            }
            case "PINameLast":
            {
               // A last-name change propagates only the last name. The other fields listed below
               // trigger a copy of all shared taxpayer data.
               PersonalInfoTable.PropagateLastName();
               break;
            }
            case "PIPhoneHome":
            case "PICtryRes":
            case "PIAddrApt":
            case "PIAddrStreet":
            {
               // Editing any of these four fields on any record triggers the same full copy of
               // shared taxpayer data.
               PersonalInfoTable.PropagateAllTaxPayerData();
               break;
            }
            case "PIAddrZip":
            {
               // A null ZIP clears the ZIP, city and state through the same propagation call, and
               // does not trigger a full copy of the taxpayer data.
               if (e.Value == null)
               {
                  PersonalInfoTable.PropagateZipSelection(e.RecordIndex, null, null, null);
               }
               else
               {
                  string zipCode = e.Value.ToString();
                  // These values are only placeholders, because FindInfo assigns both through its
                  // out parameters.
                  string city = string.Empty;
                  string state = string.Empty;

                  // The lookup uses the same DataManager whose TblZipCode feeds the repZip editor
                  // list.
                  RepositoryDataHelper.DataManager.FindInfo(zipCode, out city, out state);

                  // The record index keeps the ZIP, city and state on the edited record before any
                  // copy to others.
                  PersonalInfoTable.PropagateZipSelection(e.RecordIndex, zipCode, city, state);
                  // This runs after PropagateZipSelection, so the full copy starts from a row that
                  // already holds the new ZIP, city and state.
                  PersonalInfoTable.PropagateAllTaxPayerData();
               }
               break;
            }
         }
      }

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // Managed components are released only on an explicit dispose, and the base class is
         // always asked to dispose its own resources.
         if( disposing )
         {
            if(components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         // PIFiling - start
         catPIFiling.Name                          = "catPIFiling";
         catPIFiling.Properties.Caption            = "PIFiling";
         catPIFiling.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { fldPIFilingStatus, catPIFSHoHAdit });
         catPIFiling.Tag                           = "PIFiling";

         fldPIFilingStatus.Name                    = "fldPIFilingStatus";
         fldPIFilingStatus.Properties.Caption      = "PIFilingStatus";
         fldPIFilingStatus.Properties.FieldName    = "PIFilingStatus";
         fldPIFilingStatus.Properties.RowEdit      = repFilingStatus;
         fldPIFilingStatus.Tag                     = "PIFilingStatus";

         catPIFSHoHAdit.Name                       = "catPIFSHoHAdit";
         catPIFSHoHAdit.Properties.Caption         = "PIFSHoHAdit";
         catPIFSHoHAdit.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { fldPIFSHoHQualif, fldPIFSHoHNonDep, fldPIFSHoHDepRel });
         catPIFSHoHAdit.Tag                        = "PIFSHoHAdit";

         fldPIFSHoHQualif.Name                     = "fldPIFSHoHQualif";
         fldPIFSHoHQualif.Properties.Caption       = "PIFSHoHQualif";
         fldPIFSHoHQualif.Properties.FieldName     = "PIFSHoHQualif";
         fldPIFSHoHQualif.Properties.RowEdit       = repHoHQualification;
         fldPIFSHoHQualif.Tag                      = "PIFSHoHQualif";

         fldPIFSHoHNonDep.Name                     = "fldPIFSHoHNonDep";
         fldPIFSHoHNonDep.Properties.Caption       = "PIFSHoHNonDep";
         fldPIFSHoHNonDep.Properties.FieldName     = "PIFSHoHNonDep";
         fldPIFSHoHNonDep.Tag                      = "PIFSHoHNonDep";

         fldPIFSHoHDepRel.Name                     = "fldPIFSHoHDepRel";
         fldPIFSHoHDepRel.Properties.Caption       = "PIFSHoHDepRel";
         fldPIFSHoHDepRel.Properties.FieldName     = "PIFSHoHDepRel";
         fldPIFSHoHDepRel.Properties.RowEdit       = repRelationship;
         fldPIFSHoHDepRel.Tag                      = "PIFSHoHDepRel";
         // PIFiling - end

         // PIPersInfo - start
         catPIPersInfo.Name                        = "catPIPersInfo";
         catPIPersInfo.Properties.Caption          = "PIPersInfo";
         catPIPersInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] 
            { fldPINameFirst, fldPINameMiddle, fldPINameLast, fldPINameSuffix, fldPISSN, fldPIOccupation
              , fldPIDoB, fldPIDoD, fldPICtryCitiz, fldPICtryRes, catPIAdditionalInfo });
         catPIPersInfo.Tag                         = "PIPersInfo";

         fldPINameFirst.Name                       = "fldPINameFirst";
         fldPINameFirst.Properties.Caption         = "PINameFirst";
         fldPINameFirst.Properties.FieldName       = "PINameFirst";
         fldPINameFirst.Tag                        = "PINameFirst";

         fldPINameMiddle.Name                      = "fldPINameMiddle";
         fldPINameMiddle.Properties.Caption        = "PINameMiddle";
         fldPINameMiddle.Properties.FieldName      = "PINameMiddle";
         fldPINameMiddle.Tag                       = "PINameMiddle";

         fldPINameLast.Name                        = "fldPINameLast";
         fldPINameLast.Properties.Caption          = "PINameLast";
         fldPINameLast.Properties.FieldName        = "PINameLast";
         fldPINameLast.Tag                         = "PINameLast";

         fldPINameSuffix.Name                      = "fldPINameSuffix";
         fldPINameSuffix.Properties.Caption        = "PINameSuffix";
         fldPINameSuffix.Properties.FieldName      = "PINameSuffix";
         fldPINameSuffix.Tag                       = "PINameSuffix";

         fldPISSN.Name                             = "fldPISSN";
         fldPISSN.Properties.Caption               = "PISSN";
         fldPISSN.Properties.FieldName             = "PISSN";
         fldPISSN.Properties.RowEdit               = repSSN;
         fldPISSN.Tag                              = "PISSN";

         fldPIOccupation.Name                      = "fldPIOccupation";
         fldPIOccupation.Properties.Caption        = "PIOccupation";
         fldPIOccupation.Properties.FieldName      = "PIOccupation";
         fldPIOccupation.Properties.RowEdit        = repMRU;
         fldPIOccupation.Tag                       = "PIOccupation";

         fldPIDoB.Name                             = "fldPIDoB";
         fldPIDoB.Properties.Caption               = "PIDoB";
         fldPIDoB.Properties.FieldName             = "PIDoB";
         fldPIDoB.Tag                              = "PIDoB";

         fldPIDoD.Name                             = "fldPIDoD";
         fldPIDoD.Properties.Caption               = "PIDoD";
         fldPIDoD.Properties.FieldName             = "PIDoD";
         fldPIDoD.Properties.RowEdit               = repDateNullable;
         fldPIDoD.Tag                              = "PIDoD";

         fldPICtryCitiz.Name                       = "fldPICtryCitiz";
         fldPICtryCitiz.Properties.Caption         = "PICtryCitiz";
         fldPICtryCitiz.Properties.FieldName       = "PICtryCitiz";
         fldPICtryCitiz.Properties.RowEdit         = repCountryCitizenship;
         fldPICtryCitiz.Tag                        = "PICtryCitiz";

         fldPICtryRes.Name                         = "fldPICtryRes";
         fldPICtryRes.Properties.Caption           = "PICtryRes";
         fldPICtryRes.Properties.FieldName         = "PICtryRes";
         fldPICtryRes.Properties.RowEdit           = repCountryResidence;
         fldPICtryRes.Tag                          = "PICtryRes";

         catPIAdditionalInfo.Name                  = "catPIAdditionalInfo";
         catPIAdditionalInfo.Properties.Caption    = "PIAdditionalInfo";
         catPIAdditionalInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { fldPIIsBlind, fldPIIsDisabled, fldPIIsDep, fldPIIsElectAmt });
         catPIAdditionalInfo.Tag                   = "PIAdditionalInfo";

         fldPIIsBlind.Name                         = "fldPIIsBlind";
         fldPIIsBlind.Properties.Caption           = "PIIsBlind";
         fldPIIsBlind.Properties.FieldName         = "PIIsBlind";
         fldPIIsBlind.Tag                          = "PIIsBlind";

         fldPIIsDisabled.Name                      = "fldPIIsDisabled";
         fldPIIsDisabled.Properties.Caption        = "PIIsDisabled";
         fldPIIsDisabled.Properties.FieldName      = "PIIsDisabled";
         fldPIIsDisabled.Tag                       = "PIIsDisabled";

         fldPIIsDep.Name                           = "fldPIIsDep";
         fldPIIsDep.Properties.Caption             = "PIIsDep";
         fldPIIsDep.Properties.FieldName           = "PIIsDep";
         fldPIIsDep.Tag                            = "PIIsDep";

         fldPIIsElectAmt.Name                      = "fldPIIsElectAmt";
         fldPIIsElectAmt.Properties.Caption        = "PIIsElectAmt";
         fldPIIsElectAmt.Properties.FieldName      = "PIIsElectAmt";
         fldPIIsElectAmt.Tag                       = "PIIsElectAmt";
         // PIPersInfo - end

         // PIPhones - start
         catPIPhones.Name                          = "catPIPhones";
         catPIPhones.Properties.Caption            = "PIPhones";
         catPIPhones.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { fldPIPhoneHome, fldPIPhoneCell, fldPIPhoneWork });
         catPIPhones.Tag                           = "PIPhones";

         fldPIPhoneHome.Name                       = "fldPIPhoneHome";
         fldPIPhoneHome.Properties.Caption         = "PIPhoneHome";
         fldPIPhoneHome.Properties.FieldName       = "PIPhoneHome";
         fldPIPhoneHome.Properties.RowEdit         = repPhone;
         fldPIPhoneHome.Tag                        = "PIPhoneHome";

         fldPIPhoneCell.Name                       = "fldPIPhoneCell";
         fldPIPhoneCell.Properties.Caption         = "PIPhoneCell";
         fldPIPhoneCell.Properties.FieldName       = "PIPhoneCell";
         fldPIPhoneCell.Properties.RowEdit         = repPhone;
         fldPIPhoneCell.Tag                        = "PIPhoneCell";

         fldPIPhoneWork.Name                       = "fldPIPhoneWork";
         fldPIPhoneWork.Properties.Caption         = "PIPhoneWork";
         fldPIPhoneWork.Properties.FieldName       = "PIPhoneWork";
         fldPIPhoneWork.Properties.RowEdit         = repPhone;
         fldPIPhoneWork.Tag                        = "PIPhoneWork";
         // PIPhones - end

         // PIAddress - start
         catPIAddress.Name                         = "catPIAddress";
         catPIAddress.Properties.Caption           = "PIAddress";
         catPIAddress.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] 
            { fldPIAddrZip, fldPIAddrCity, fldPIAddrState, fldPIAddrStreet, fldPIAddrApt });
         catPIAddress.Tag                          = "PIAddress";

         fldPIAddrZip.Name                         = "fldPIAddrZip";
         fldPIAddrZip.Properties.RowEdit           = repZip;
         fldPIAddrZip.Properties.Caption           = "PIAddrZip";
         fldPIAddrZip.Properties.FieldName         = "PIAddrZip";
         fldPIAddrZip.Tag                          = "PIAddrZip";

         fldPIAddrCity.Name                        = "fldPIAddrCity";
         fldPIAddrCity.Properties.Caption          = "PIAddrCity";
         fldPIAddrCity.Properties.FieldName        = "PIAddrCity";
         fldPIAddrCity.Tag                         = "PIAddrCity";

         fldPIAddrState.Name                       = "fldPIAddrState";
         fldPIAddrState.Properties.Caption         = "PIAddrState";
         fldPIAddrState.Properties.FieldName       = "PIAddrState";
         fldPIAddrState.Properties.RowEdit         = repState;
         fldPIAddrState.Tag                        = "PIAddrState";

         fldPIAddrStreet.Name                      = "fldPIAddrStreet";
         fldPIAddrStreet.Properties.Caption        = "PIAddrStreet";
         fldPIAddrStreet.Properties.FieldName      = "PIAddrStreet";
         fldPIAddrStreet.Tag                       = "PIAddrStreet";

         fldPIAddrApt.Name                         = "fldPIAddrApt";
         fldPIAddrApt.Properties.Caption           = "PIAddrApt";
         fldPIAddrApt.Properties.FieldName         = "PIAddrApt";
         fldPIAddrApt.Tag                          = "PIAddrApt";
         // PIAddress - end

         // PIBankInfo - start
         catPIBankInfo.Name                        = "catPIBankInfo";
         catPIBankInfo.Properties.Caption          = "PIBankInfo";
         catPIBankInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] 
            { fldPIBankInfo, fldPIBankType, fldPIBankRouting, fldPIBankAccount
              , fldPIBankDirDeposit, fldPIBankAutoWithdrawal, fldPIBankUseInfo, fldPIBankWantRefund});
         catPIBankInfo.Tag                         = "PIBankInfo";

         fldPIBankInfo.Name                        = "fldPIBankInfo";
         fldPIBankInfo.Properties.Caption          = "PIBankInfo";
         fldPIBankInfo.Properties.FieldName        = "PIBankInfo";
         fldPIBankInfo.Tag                         = "PIBankInfo";

         fldPIBankType.Name                        = "fldPIBankType";
         fldPIBankType.Properties.Caption          = "PIBankType";
         fldPIBankType.Properties.FieldName        = "PIBankType";
         fldPIBankType.Properties.RowEdit          = repBankAccountType;
         fldPIBankType.Tag                         = "PIBankType";

         fldPIBankRouting.Name                     = "fldPIBankRouting";
         fldPIBankRouting.Properties.Caption       = "PIBankRouting";
         fldPIBankRouting.Properties.FieldName     = "PIBankRouting";
         fldPIBankRouting.Properties.RowEdit       = repBankRoutingNumber;
         fldPIBankRouting.Tag                      = "PIBankRouting";

         fldPIBankAccount.Name                     = "fldPIBankAccount";
         fldPIBankAccount.Properties.Caption       = "PIBankAccount";
         fldPIBankAccount.Properties.FieldName     = "PIBankAccount";
         fldPIBankAccount.Properties.RowEdit       = repBankAccountNumber;
         fldPIBankAccount.Tag                      = "PIBankAccount";

         fldPIBankDirDeposit.Name                  = "fldPIBankDirDeposit";
         fldPIBankDirDeposit.Properties.Caption    = "PIBankDirDeposit";
         fldPIBankDirDeposit.Properties.FieldName  = "PIBankDirDeposit";
         fldPIBankDirDeposit.Tag                   = "PIBankDirDeposit";

         fldPIBankAutoWithdrawal.Name              = "fldPIBankAutoWithdrawal";
         fldPIBankAutoWithdrawal.Properties.Caption= "PIBankAutoWithdrawal";
         fldPIBankAutoWithdrawal.Properties.FieldName = "PIBankAutoWithdrawal";
         fldPIBankAutoWithdrawal.Tag               = "PIBankAutoWithdrawal";

         fldPIBankUseInfo.Name                     = "fldPIBankUseInfo";
         fldPIBankUseInfo.Properties.Caption       = "PIBankUseInfo";
         fldPIBankUseInfo.Properties.FieldName     = "PIBankUseInfo";
         fldPIBankUseInfo.Tag                      = "PIBankUseInfo";

         fldPIBankWantRefund.Name                  = "fldPIBankWantRefund";
         fldPIBankWantRefund.Properties.Caption    = "PIBankWantRefund";
         fldPIBankWantRefund.Properties.FieldName  = "PIBankWantRefund";
         fldPIBankWantRefund.Tag                   = "PIBankWantRefund";
         // PIBankInfo - end

         // PIDepsAndITINs - start
         catPIDepsAndITINs.Name                    = "catPIDepsAndITINs";
         catPIDepsAndITINs.Properties.Caption      = "PIDepsAndITINs";
         catPIDepsAndITINs.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { fldPIDeps, fldPINeedsITIN });
         catPIDepsAndITINs.Tag                     = "PIDepsAndITINs";

         fldPIDeps.Name                            = "fldPIDeps";
         fldPIDeps.Properties.Caption              = "PIDeps";
         fldPIDeps.Properties.FieldName            = "PIDeps";
         fldPIDeps.Tag                             = "PIDeps";

         fldPINeedsITIN.Name                       = "fldPINeedsITIN";
         fldPINeedsITIN.Properties.Caption         = "PINeedsITIN";
         fldPINeedsITIN.Properties.FieldName       = "PINeedsITIN";
         fldPINeedsITIN.Tag                        = "PINeedsITIN";
         // PIDepsAndITINs - end

         // catFormName
         catFormName.ChildRows.Add(catPIFiling);
         catFormName.ChildRows.Add(catPIPersInfo);
         catFormName.ChildRows.Add(catPIPhones);
         catFormName.ChildRows.Add(catPIAddress);
         catFormName.ChildRows.Add(catPIBankInfo);
         catFormName.ChildRows.Add(catPIDepsAndITINs);
         catFormName.Tag                           = "PersonalInfo";
      }
      #endregion Windows Form Designer generated code

      private DALRONOR.Customer.Personal.PersonalInfoTable _personalInfoTable = null;
      /// <summary>
      /// This returns null when FormData is not a PersonalInfoTable. The handlers above use it
      /// without a null check, so the form needs a PersonalInfoTable assigned before any cell is
      /// edited or drawn.
      /// </summary>
      public DALRONOR.Customer.Personal.PersonalInfoTable PersonalInfoTable
      {
         get 
         {
            // A FormData of any other type, or no FormData at all, gives null, so callers in this
            // class depend on FormData having been set to a PersonalInfoTable first.
            if(FormData is DALRONOR.Customer.Personal.PersonalInfoTable)
               return FormData as DALRONOR.Customer.Personal.PersonalInfoTable; 
            else
               return null;
         }
      }



      private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
      {
      }
   }
}
