/*
 * Registration page that chooses between a main office and a branch. Picking branch enables the
 * access key box and Verify. Verify asks the runtime web service to bind the key to this machine's
 * name, domain and volume number, and sets Verified only when that call does not throw. Editing
 * the key clears Verified, and each change raises SelectionMade so the host can re-read MainOffice
 * and Verified.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.Core.Services;

namespace DALRONOR.ValdaLor
{
	public class RegistrationChoice : UserControl
	{
		private Label lblTitle;
		private RadioButton rdoMainOffice;
		private RadioButton rdoBranch;
		private Label lblAccessKey;
		private TextBox txtAccessKey;
		private Button btnVerify;
		private bool _verified;

		public RegistrationChoice()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblTitle = new Label();
			this.rdoMainOffice = new RadioButton();
			this.rdoBranch = new RadioButton();
			this.lblAccessKey = new Label();
			this.txtAccessKey = new TextBox();
			this.btnVerify = new Button();
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new Font("Microsoft Sans Serif", 10F);
			this.lblTitle.Location = new Point(8, 8);
			this.lblTitle.Text = "Usage";
			this.rdoMainOffice.AutoSize = true;
			this.rdoMainOffice.Checked = true;
			this.rdoMainOffice.Location = new Point(24, 48);
			this.rdoMainOffice.Text = "Main office: register a new company";
			this.rdoMainOffice.CheckedChanged += new EventHandler(this.HandleRdo_CheckedChanged);
			this.rdoBranch.AutoSize = true;
			this.rdoBranch.Location = new Point(24, 80);
			this.rdoBranch.Text = "Branch of a registered company";
			this.lblAccessKey.AutoSize = true;
			this.lblAccessKey.Location = new Point(44, 112);
			this.lblAccessKey.Text = "Access key";
			this.txtAccessKey.Enabled = false;
			this.txtAccessKey.Location = new Point(124, 109);
			this.txtAccessKey.Size = new Size(260, 20);
			this.txtAccessKey.TextChanged += new EventHandler(this.HandleTxtAccessKey_TextChanged);
			this.btnVerify.Enabled = false;
			this.btnVerify.Location = new Point(392, 107);
			this.btnVerify.Size = new Size(75, 23);
			this.btnVerify.Text = "Verify";
			this.btnVerify.Click += new EventHandler(this.HandleBtnVerify_Click);
			this.Controls.AddRange(new Control[] { this.lblTitle, this.rdoMainOffice, this.rdoBranch, this.lblAccessKey, this.txtAccessKey, this.btnVerify });
			this.Name = "RegistrationChoice";
			this.Size = new Size(632, 316);
		}

		public bool MainOffice
		{
			get { return rdoMainOffice.Checked; }
		}

		public bool Verified
		{
			get { return _verified; }
		}

		private void HandleRdo_CheckedChanged(object sender, EventArgs e)
		{
			// Only the main-office button is wired, but its CheckedChanged fires on every switch
			// because the two buttons uncheck each other.
			txtAccessKey.Enabled = btnVerify.Enabled = rdoBranch.Checked;
			OnSelectionMade();
		}

		private void HandleTxtAccessKey_TextChanged(object sender, EventArgs e)
		{
			_verified = false;
			OnSelectionMade();
		}

		/// <summary>
		/// The server binds this computer to the branch that holds the access key.
		/// </summary>
		private void HandleBtnVerify_Click(object sender, EventArgs e)
		{
			try
			{
				ValdaLorRuntimeWS.Access.AssignComputer(txtAccessKey.Text, Environment.MachineName, Environment.UserDomainName, Authentication.VolumeNumber);
				_verified = true;
			}
			catch (Exception ex)
			{
				ErrorHandlingScreen.Show(this, ex);
			}
			OnSelectionMade();
		}

		private void OnSelectionMade()
		{
			if (SelectionMade != null)
				SelectionMade(this, new EventArgs());
		}

		public event EventHandler SelectionMade;
	}
}
