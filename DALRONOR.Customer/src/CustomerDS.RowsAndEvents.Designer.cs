namespace DALRONOR.Customer {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class CustomerDS : global::System.Data.DataSet {
		
		public delegate void FilingDocumentRowChangeEventHandler(object sender, FilingDocumentRowChangeEvent e);
		
		public delegate void ELLEVIK_CommentRowChangeEventHandler(object sender, ELLEVIK_CommentRowChangeEvent e);
		
		public delegate void ELLEVIK_Customer_DataRowChangeEventHandler(object sender, ELLEVIK_Customer_DataRowChangeEvent e);
		
		public delegate void ELLEVIK_Customer_ReturnRowChangeEventHandler(object sender, ELLEVIK_Customer_ReturnRowChangeEvent e);
		
		public delegate void ELLEVIK_Customer_YearRowChangeEventHandler(object sender, ELLEVIK_Customer_YearRowChangeEvent e);

		private class CustomerDataTable {
		}

		private class CustomerYearTable {
		}
		private class CustomerReturnTable {
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ELLEVIK_Customer_YearRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_DataRow ELLEVIK_Customer_DataRow {
				get {
					return ((ELLEVIK_Customer_DataRow)(this.GetParentRow(this.Table.ParentRelations["Data_Years"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Data_Years"]);
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWagesNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.WagesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWagesNull() {
				this[this.tableELLEVIK_Customer_Year.WagesColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWithheldNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.WithheldColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWithheldNull() {
				this[this.tableELLEVIK_Customer_Year.WithheldColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFICANull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.FICAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFICANull() {
				this[this.tableELLEVIK_Customer_Year.FICAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMedicareNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.MedicareColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMedicareNull() {
				this[this.tableELLEVIK_Customer_Year.MedicareColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefundNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.RefundColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefundNull() {
				this[this.tableELLEVIK_Customer_Year.RefundColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalInvoicedNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.TotalInvoicedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalInvoicedNull() {
				this[this.tableELLEVIK_Customer_Year.TotalInvoicedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalPaidNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.TotalPaidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalPaidNull() {
				this[this.tableELLEVIK_Customer_Year.TotalPaidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalITINsProcessedNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.TotalITINsProcessedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalITINsProcessedNull() {
				this[this.tableELLEVIK_Customer_Year.TotalITINsProcessedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStatusNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.StatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStatusNull() {
				this[this.tableELLEVIK_Customer_Year.StatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEFStatusNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.EFStatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEFStatusNull() {
				this[this.tableELLEVIK_Customer_Year.EFStatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFedRALNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.FedRALColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFedRALNull() {
				this[this.tableELLEVIK_Customer_Year.FedRALColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFedPERCNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.FedPERCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFedPERCNull() {
				this[this.tableELLEVIK_Customer_Year.FedPERCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFedDirDepNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.FedDirDepColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFedDirDepNull() {
				this[this.tableELLEVIK_Customer_Year.FedDirDepColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpdatedOnNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.UpdatedOnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpdatedOnNull() {
				this[this.tableELLEVIK_Customer_Year.UpdatedOnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpdatedByNull() {
				return this.IsNull(this.tableELLEVIK_Customer_Year.UpdatedByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpdatedByNull() {
				this[this.tableELLEVIK_Customer_Year.UpdatedByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_ReturnRow[] GetELLEVIK_Customer_ReturnRows() {
				if ((this.Table.ChildRelations["Year_Returns"] == null)) {
					return new ELLEVIK_Customer_ReturnRow[0];
				}
				else {
					return ((ELLEVIK_Customer_ReturnRow[])(this.GetChildRows(this.Table.ChildRelations["Year_Returns"])));
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class FilingDocumentRow : global::System.Data.DataRow {
			private FilingDocumentDataTable tableFilingDocument;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal FilingDocumentRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableFilingDocument = ((FilingDocumentDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int FilingYear {
				get {
					try {
						return ((int)(this[this.tableFilingDocument.FilingYearColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FilingYear\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.FilingYearColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DocumentCode {
				get {
					try {
						return ((string)(this[this.tableFilingDocument.DocumentCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocumentCode\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.DocumentCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DocumentName {
				get {
					try {
						return ((string)(this[this.tableFilingDocument.DocumentNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.DocumentNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DocumentGroup {
				get {
					try {
						return ((string)(this[this.tableFilingDocument.DocumentGroupColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocumentGroup\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.DocumentGroupColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DocumentStatus {
				get {
					try {
						return ((string)(this[this.tableFilingDocument.DocumentStatusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocumentStatus\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.DocumentStatusColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ModifiedOn {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableFilingDocument.ModifiedOnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ModifiedOn\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.ModifiedOnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool eFile {
				get {
					try {
						return ((bool)(this[this.tableFilingDocument.eFileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'eFile\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.eFileColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CreatePDF {
				get {
					try {
						return ((bool)(this[this.tableFilingDocument.CreatePDFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreatePDF\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.CreatePDFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PrintPDF {
				get {
					try {
						return ((bool)(this[this.tableFilingDocument.PrintPDFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PrintPDF\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.PrintPDFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PrintPDFSpanish {
				get {
					try {
						return ((bool)(this[this.tableFilingDocument.PrintPDFSpanishColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PrintPDFSpanish\' in table \'FilingDocument\' is DBNull.", e);
					}
				}
				set {
					this[this.tableFilingDocument.PrintPDFSpanishColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFilingYearNull() {
				return this.IsNull(this.tableFilingDocument.FilingYearColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFilingYearNull() {
				this[this.tableFilingDocument.FilingYearColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocumentCodeNull() {
				return this.IsNull(this.tableFilingDocument.DocumentCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocumentCodeNull() {
				this[this.tableFilingDocument.DocumentCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocumentNameNull() {
				return this.IsNull(this.tableFilingDocument.DocumentNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocumentNameNull() {
				this[this.tableFilingDocument.DocumentNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocumentGroupNull() {
				return this.IsNull(this.tableFilingDocument.DocumentGroupColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocumentGroupNull() {
				this[this.tableFilingDocument.DocumentGroupColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocumentStatusNull() {
				return this.IsNull(this.tableFilingDocument.DocumentStatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocumentStatusNull() {
				this[this.tableFilingDocument.DocumentStatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsModifiedOnNull() {
				return this.IsNull(this.tableFilingDocument.ModifiedOnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetModifiedOnNull() {
				this[this.tableFilingDocument.ModifiedOnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IseFileNull() {
				return this.IsNull(this.tableFilingDocument.eFileColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SeteFileNull() {
				this[this.tableFilingDocument.eFileColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreatePDFNull() {
				return this.IsNull(this.tableFilingDocument.CreatePDFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreatePDFNull() {
				this[this.tableFilingDocument.CreatePDFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPrintPDFNull() {
				return this.IsNull(this.tableFilingDocument.PrintPDFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPrintPDFNull() {
				this[this.tableFilingDocument.PrintPDFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPrintPDFSpanishNull() {
				return this.IsNull(this.tableFilingDocument.PrintPDFSpanishColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPrintPDFSpanishNull() {
				this[this.tableFilingDocument.PrintPDFSpanishColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		///Represents strongly named RowChangeEvent class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ELLEVIK_CommentRowChangeEvent : global::System.EventArgs {
			
			private ELLEVIK_CommentRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_CommentRowChangeEvent(ELLEVIK_CommentRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_CommentRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		/// <summary>
		///Represents strongly named RowChangeEvent class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ELLEVIK_Customer_DataRowChangeEvent : global::System.EventArgs {
			
			private ELLEVIK_Customer_DataRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_DataRowChangeEvent(ELLEVIK_Customer_DataRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_DataRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		/// <summary>
		///Represents strongly named RowChangeEvent class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ELLEVIK_Customer_ReturnRowChangeEvent : global::System.EventArgs {
			
			private ELLEVIK_Customer_ReturnRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_ReturnRowChangeEvent(ELLEVIK_Customer_ReturnRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_ReturnRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		/// <summary>
		///Represents strongly named RowChangeEvent class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ELLEVIK_Customer_YearRowChangeEvent : global::System.EventArgs {
			
			private ELLEVIK_Customer_YearRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_YearRowChangeEvent(ELLEVIK_Customer_YearRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ELLEVIK_Customer_YearRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		/// <summary>
		///Represents strongly named RowChangeEvent class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class FilingDocumentRowChangeEvent : global::System.EventArgs {
			
			private FilingDocumentRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FilingDocumentRowChangeEvent(FilingDocumentRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FilingDocumentRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
	}
}

#pragma warning restore 1591
