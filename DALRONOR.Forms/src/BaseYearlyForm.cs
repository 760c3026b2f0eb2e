/*
 * Shows the form's data table in the vertical grid, either filtered to the rows of one year or
 * unfiltered, depending on a ribbon check item. The constructor builds the designer components,
 * then shows the check item and links it into the form's ribbon group. Populate sets or clears the
 * row filter on the table's default view and binds that view to the grid. Toggling the item reruns
 * Populate and swaps the item's glyph and caption. Year should be set before Populate runs with
 * the item checked, because the filter and any added row both read it.
 */
using DALRONOR.Core;
using DALRONOR.Forms.Properties;
using System.Data;
using System.Windows.Forms ;
using DevExpress.XtraBars;
using System.ComponentModel;

namespace DALRONOR.Forms
{
    public class BaseYearlyForm : BaseForm
    {
        /// <summary>
        /// The toggle starts checked, so the form opens filtered to Year.
        /// </summary>
        public BaseYearlyForm()
        {
            InitializeComponent();
            cmdCurrentYearOnly.Visibility = BarItemVisibility.Always;
            cmdCurrentYearOnly.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(HandleCmdCurrentYearOnly_CheckedChanged);
            // Linking the item into rpgrForm is what places it in that ribbon group.
            this.rpgrForm.ItemLinks.Add(this.cmdCurrentYearOnly);
        }

        private int year;
        /// <summary>
        /// Plain backing field with no range check; both Populate and Localize read it.
        /// </summary>
        public int Year { get { return year; } set { year = value; } }

        public override void  Populate()
        {
            // DefaultView is the table's single shared view, so the filter set below stays on it
            // after this call.
            DataView dv = _formData.DataTable.DefaultView;
            
            if (cmdCurrentYearOnly.Checked)
            {
                // Year is an int, so the filter is a plain numeric compare; for Year 2023 it reads
                // "Year=2023".
                dv.RowFilter = "Year=" + this.Year.ToString();

                // With no row for Year, one is added with Year set and Populate runs again; it
                // ends once the filtered view holds a row.
                if (dv.Count == 0)
                {
                    DataRow r = this._formData.AddNewRow();
                    r["Year"] = Year;
                    Populate();
                }
            }
            else
            {
                // A null filter shows rows of every year.
                dv.RowFilter = null;
            }

            // The grid shows only the rows that pass the current RowFilter.
            this.vgridForm.DataSource = dv;
        }

        internal override void Localize()
        {
            // Year is copied into _year before the base call, so base.Localize reads the current
            // year.
            _year = this.Year;
            base.Localize();
        }

        
        #region EventHandlers

        void HandleCmdCurrentYearOnly_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Checked already holds the new state here, so the view, glyph and caption all follow
            // it.
            this.Populate();
            // The glyph follows the new state: single-year when checked, multi-year otherwise.
            if (cmdCurrentYearOnly.Checked)
                cmdCurrentYearOnly.LargeGlyph = Resources._13_Single_Year;          
            else
                cmdCurrentYearOnly.LargeGlyph = Resources._13_Multi_Year;

            cmdCurrentYearOnly.Caption = (cmdCurrentYearOnly.Checked ? "Current Year Only" : "Multi Year");
        }

        #endregion    

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposal runs whether or not disposing is true.
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdCurrentYearOnly = new DevExpress.XtraBars.BarCheckItem();
            ((System.ComponentModel.ISupportInitialize)(this.repSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRelationship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccountingMethods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repExpenseMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNameType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCode6Digits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSalutation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDepType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCountryCitizenship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCountryResidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateNullable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateNullable.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMRU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHoHQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDynPayerSpouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDynDependents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDepMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAvailableStatesChoice)).BeginInit();
            this.SuspendLayout();
            // 
            // repSSN
            // 
            this.repSSN.Mask.EditMask = "[0-9]{3}-[0-9]{2}-[0-9]{4}";
            this.repSSN.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repSSN.Mask.UseMaskAsDisplayFormat = true;
            // 
            // repEIN
            // 
            this.repEIN.Mask.EditMask = "[0-9]{2}-[0-9]{7}";
            this.repEIN.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repEIN.Mask.UseMaskAsDisplayFormat = true;
            // 
            // repPhone
            // 
            this.repPhone.Mask.EditMask = "[(][0-9]{3}[)] [0-9]{3}-[0-9]{4}";
            this.repPhone.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repPhone.Mask.UseMaskAsDisplayFormat = true;
            // 
            // repDecimal
            // 
            this.repDecimal.DisplayFormat.FormatString = "#,##0.00";
            this.repDecimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // repDateNullable.VistaTimeProperties
            // 
            this.repDateNullable.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repReadOnlyText
            // 
            this.repReadOnlyText.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.repReadOnlyText.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // repTextOnly
            // 
            this.repTextOnly.Mask.EditMask = "[a-zA-Z. -]*";
            this.repTextOnly.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // 
            // repReadOnlyDecimal
            // 
            this.repReadOnlyDecimal.DisplayFormat.FormatString = "#,##0.00";
            this.repReadOnlyDecimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // repBankAccountNumber
            // 
            this.repBankAccountNumber.Mask.EditMask = "[0-9]{1,17}";
            this.repBankAccountNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repBankAccountNumber.Mask.UseMaskAsDisplayFormat = true;
            // 
            // repBankRoutingNumber
            // 
            this.repBankRoutingNumber.Mask.EditMask = "[0-9]{3}-[0-9]{3}-[0-9]{3}";
            this.repBankRoutingNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repBankRoutingNumber.Mask.UseMaskAsDisplayFormat = true;
            // 
            // cmdCurrentYearOnly
            // 
            this.cmdCurrentYearOnly.Caption = "Current Year Only";
            this.cmdCurrentYearOnly.Checked = true;
            this.cmdCurrentYearOnly.Id = 14;
            this.cmdCurrentYearOnly.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._13_Single_Year;
            this.cmdCurrentYearOnly.Name = "cmdCurrentYearOnly";
            this.cmdCurrentYearOnly.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.cmdCurrentYearOnly.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdCurrentYearOnly_CheckedChanged);
            // 
            // BaseYearlyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "BaseYearlyForm";
            ((System.ComponentModel.ISupportInitialize)(this.repSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRelationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccountingMethods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repExpenseMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNameType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCode6Digits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSalutation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDepType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCountryCitizenship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCountryResidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateNullable.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateNullable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repReadOnlyDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMRU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHoHQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDynPayerSpouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDynDependents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDepMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAvailableStatesChoice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent, it starts checked and drives Populate's filter.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem cmdCurrentYearOnly;
    }
}
