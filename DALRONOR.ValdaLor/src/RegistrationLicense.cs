/*
 * License page on which decline starts checked, so AgreementAccepted is false until accept is
 * picked; only accept is wired, yet its CheckedChanged raises SelectionMade on every switch
 * because the two buttons uncheck each other.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALRONOR.ValdaLor
{
	public class RegistrationLicense : UserControl
	{
		private Label lblTitle;
		private TextBox txtLicense;
		private RadioButton rdoAccept;
		private RadioButton rdoDecline;

		public RegistrationLicense()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblTitle = new Label();
			this.txtLicense = new TextBox();
			this.rdoAccept = new RadioButton();
			this.rdoDecline = new RadioButton();
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new Font("Microsoft Sans Serif", 10F);
			this.lblTitle.Location = new Point(8, 8);
			this.lblTitle.Text = "License Agreement";
			this.txtLicense.Location = new Point(8, 36);
			this.txtLicense.Multiline = true;
			this.txtLicense.ReadOnly = true;
			this.txtLicense.ScrollBars = ScrollBars.Vertical;
			this.txtLicense.Size = new Size(616, 188);
			this.txtLicense.Text = "ValdaLor is licensed, not sold. The licence lets your company use ValdaLor on the computers " +
				"registered to it, with the libraries its subscription covers. You may not copy, resell or " +
				"reverse-engineer the program. Check every return that ValdaLor prepares before you file it.";
			this.rdoAccept.AutoSize = true;
			this.rdoAccept.Location = new Point(8, 234);
			this.rdoAccept.Text = "I accept the terms of the license agreement";
			this.rdoAccept.CheckedChanged += new EventHandler(this.HandleRdo_CheckedChanged);
			this.rdoDecline.AutoSize = true;
			this.rdoDecline.Checked = true;
			this.rdoDecline.Location = new Point(8, 258);
			this.rdoDecline.Text = "I do not accept the terms of the license agreement";
			this.Controls.AddRange(new Control[] { this.lblTitle, this.txtLicense, this.rdoAccept, this.rdoDecline });
			this.Name = "RegistrationLicense";
			this.Size = new Size(632, 316);
		}

		public bool AgreementAccepted
		{
			get { return rdoAccept.Checked; }
		}

		private void HandleRdo_CheckedChanged(object sender, EventArgs e)
		{
			if (SelectionMade != null)
				SelectionMade(this, new EventArgs());
		}

		public event EventHandler SelectionMade;
	}
}
