/*
 * Read-only summary page: setting RegistrationTerms writes one caption and value line for each
 * entry of _fields, in table order, from the given registration row.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DALRONOR.Core.Engine;

namespace DALRONOR.ValdaLor
{
	public class RegistrationSummary : UserControl
	{
		/// <summary>
		/// Each pair is a column name, then the caption shown for it; the row must have every
		/// listed column, because a DataRow indexer throws on an unknown column name.
		/// </summary>
		private static readonly string[,] _fields = {
			{ "CompanyName", "Company Name" }, { "ContactName", "Contact Name" }, { "EmailAddress", "Contact email" },
			{ "PhoneNumber", "Contact Phone" }, { "Street", "Street" }, { "Street2", "Street 2" },
			{ "City", "City" }, { "State", "State" }, { "ZipCode", "Zip Code" } };
		private Label lblTitle;
		private TextBox txtSummary;
		private Label lblFinish;

		public RegistrationSummary()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblTitle = new Label();
			this.txtSummary = new TextBox();
			this.lblFinish = new Label();
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new Font("Microsoft Sans Serif", 10F);
			this.lblTitle.Location = new Point(8, 8);
			this.lblTitle.Text = "Summary";
			this.txtSummary.Location = new Point(8, 36);
			this.txtSummary.Multiline = true;
			this.txtSummary.ReadOnly = true;
			this.txtSummary.Size = new Size(616, 200);
			this.lblFinish.AutoSize = true;
			this.lblFinish.Location = new Point(8, 248);
			this.lblFinish.Text = "Click Finish to register ValdaLor with these details.";
			this.Controls.AddRange(new Control[] { this.lblTitle, this.txtSummary, this.lblFinish });
			this.Name = "RegistrationSummary";
			this.Size = new Size(632, 316);
		}

		/// <summary>
		/// Null clears the summary; a column the row leaves empty shows as blank.
		/// </summary>
		public RegistrationDataDS.RegistrationRow RegistrationTerms
		{
			set
			{
				StringBuilder text = new StringBuilder();
				// The null test sits in the loop condition, so a null row skips the loop and
				// leaves the text empty.
				for (int i = 0; value != null && i < _fields.GetLength(0); i++)
					text.AppendLine(_fields[i, 1] + ": " + value[_fields[i, 0]]);
				txtSummary.Text = text.ToString();
			}
		}
	}
}
