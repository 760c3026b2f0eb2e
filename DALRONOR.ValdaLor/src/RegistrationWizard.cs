/*
 * A registration wizard form stacks five step panels in pnlMain and shows one at a time by
 * bringing it to the front, with the private _step value deciding which. The Next and Previous
 * handlers change _step and then call SetScreen, which resets the buttons and enables Next from
 * the current panel's validity check. The SelectionMade events of four panels recheck that
 * validity as the user edits. When the choice panel's MainOffice is false, the wizard skips
 * company info and payment, and the summary is filled from a web service login instead. Finish
 * registers through the web service only on the MainOffice path, then sets DialogResult and
 * closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DALRONOR.Core.Engine;
using DALRONOR.Core.Services;

namespace DALRONOR.ValdaLor
{
	public class RegistrationWizard : System.Windows.Forms.Form
	{
        #region Windows Form Designer generated code
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlMain;

        private System.Windows.Forms.PictureBox pixLogo;
        private System.Windows.Forms.Label lblRegistration;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNextFinish;
        private System.Windows.Forms.Button btnCancel;

		/// <summary>
		/// All five step panels share pnlMain and have the same size, so only z-order decides which
		/// one the user sees.
		/// </summary>
		private RegistrationLicense registrationLicense1;
		private RegistrationPayment registrationPayment1;
		private RegistrationFull registrationFull1;
		private RegistrationChoice registrationChoice1;
		private RegistrationSummary registrationSummary1;

		protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer places the panels at staggered Top values, but
        /// HandleRegistrationLicense1_Load moves them all to Top = 1 so they overlap exactly.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationWizard));
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.lblRegistration = new System.Windows.Forms.Label();
            this.pixLogo = new System.Windows.Forms.PictureBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNextFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.registrationLicense1 = new RegistrationLicense();
            this.registrationChoice1 = new RegistrationChoice();
            this.registrationFull1 = new RegistrationFull();
            this.registrationPayment1 = new RegistrationPayment();
            this.registrationSummary1 = new RegistrationSummary();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pixLogo)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.White;
            this.pnlTitle.Controls.Add(this.lblRegistration);
            this.pnlTitle.Controls.Add(this.pixLogo);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(634, 42);
            this.pnlTitle.TabIndex = 1;
            // 
            // lblRegistration
            // 
            this.lblRegistration.AutoSize = true;
            this.lblRegistration.Location = new System.Drawing.Point(148, 21);
            this.lblRegistration.Name = "lblRegistration";
            this.lblRegistration.Size = new System.Drawing.Size(63, 13);
            this.lblRegistration.TabIndex = 0;
            this.lblRegistration.Text = "Registration";
            // 
            // pixLogo
            // 
            this.pixLogo.Image = ((System.Drawing.Image)(resources.GetObject("pixLogo.Image")));
            this.pixLogo.Location = new System.Drawing.Point(0, 0);
            this.pixLogo.Name = "pixLogo";
            this.pixLogo.Size = new System.Drawing.Size(146, 42);
            this.pixLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pixLogo.TabIndex = 0;
            this.pixLogo.TabStop = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.White;
            this.pnlButtons.Controls.Add(this.btnPrevious);
            this.pnlButtons.Controls.Add(this.btnNextFinish);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 360);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(634, 36);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrevious.Location = new System.Drawing.Point(385, 6);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Visible = false;
            this.btnPrevious.Click += new System.EventHandler(this.HandleBtnPrevious_Click);
            // 
            // btnNextFinish
            // 
            this.btnNextFinish.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNextFinish.Location = new System.Drawing.Point(466, 6);
            this.btnNextFinish.Name = "btnNextFinish";
            this.btnNextFinish.Size = new System.Drawing.Size(75, 23);
            this.btnNextFinish.TabIndex = 1;
            this.btnNextFinish.Text = "Next";
            this.btnNextFinish.UseVisualStyleBackColor = true;
            this.btnNextFinish.Click += new System.EventHandler(this.HandleBtnNextFinish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(547, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.HandleBtnCancel_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Black;
            this.pnlMain.Controls.Add(this.registrationLicense1);
            this.pnlMain.Controls.Add(this.registrationChoice1);
            this.pnlMain.Controls.Add(this.registrationFull1);
            this.pnlMain.Controls.Add(this.registrationPayment1);
            this.pnlMain.Controls.Add(this.registrationSummary1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 42);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMain.Size = new System.Drawing.Size(634, 318);
            this.pnlMain.TabIndex = 3;
            // 
            // registrationLicense1
            // 
            this.registrationLicense1.BackColor = System.Drawing.Color.White;
            this.registrationLicense1.Location = new System.Drawing.Point(1, 122);
            this.registrationLicense1.Name = "registrationLicense1";
            this.registrationLicense1.Size = new System.Drawing.Size(632, 316);
            this.registrationLicense1.TabIndex = 3;
            this.registrationLicense1.Load += new System.EventHandler(this.HandleRegistrationLicense1_Load);
            // 
            // registrationChoice1
            // 
            this.registrationChoice1.BackColor = System.Drawing.Color.White;
            this.registrationChoice1.Location = new System.Drawing.Point(1, 92);
            this.registrationChoice1.Name = "registrationChoice1";
            this.registrationChoice1.Size = new System.Drawing.Size(632, 316);
            this.registrationChoice1.TabIndex = 0;
            // 
            // registrationFull1
            // 
            this.registrationFull1.BackColor = System.Drawing.Color.White;
            this.registrationFull1.Location = new System.Drawing.Point(1, 62);
            this.registrationFull1.Name = "registrationFull1";
            this.registrationFull1.Size = new System.Drawing.Size(632, 316);
            this.registrationFull1.TabIndex = 2;
            // 
            // registrationPayment1
            // 
            this.registrationPayment1.BackColor = System.Drawing.Color.White;
            this.registrationPayment1.Location = new System.Drawing.Point(1, 32);
            this.registrationPayment1.Name = "registrationPayment1";
            this.registrationPayment1.Size = new System.Drawing.Size(632, 316);
            this.registrationPayment1.TabIndex = 4;
            // 
            // registrationSummary1
            // 
            this.registrationSummary1.BackColor = System.Drawing.Color.White;
            this.registrationSummary1.Location = new System.Drawing.Point(1, 2);
            this.registrationSummary1.Name = "registrationSummary1";
            this.registrationSummary1.Size = new System.Drawing.Size(632, 316);
            this.registrationSummary1.TabIndex = 1;
            // 
            // RegistrationWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 396);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RegistrationWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registration Wizard";
            this.TopMost = true;
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pixLogo)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Member variables
        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the current page. Every change to it is followed by SetScreen so the buttons and
        /// the visible panel stay in step.
        /// </summary>
        private WizardStep _step;
        #endregion

        #region Constructor

		public RegistrationWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        #endregion

		#region Helper Functions
		/// <summary>
		/// Starts from a default of Previous shown, Next enabled and labelled "Next", then adjusts
		/// per step. Because of that, each step case only states what differs.
		/// </summary>
		private void SetScreen()
		{
			// Reset the form's fields
			btnPrevious.Visible = true;
			btnPrevious.Enabled = true;
            btnNextFinish.Enabled = true;
			btnNextFinish.Text = "Next";

			switch (_step)
			{
				case WizardStep.License:
					btnPrevious.Visible = false;
					btnNextFinish.Enabled = AllowNextForLicense();
					registrationLicense1.BringToFront();
					break;
				case WizardStep.UsageChoice:
					btnNextFinish.Enabled = AllowNextForChoice();
					registrationChoice1.BringToFront();
					break;
				case WizardStep.CompanyInfo:
					btnNextFinish.Enabled = AllowNextForCompanyInfo();
					registrationFull1.BringToFront();
					break;
				case WizardStep.Payment:
					btnNextFinish.Enabled = AllowNextForPayment();
					registrationPayment1.BringToFront();
					break;
				case WizardStep.Summary:
					btnNextFinish.Text = "Finish";
					// On the MainOffice path the summary shows the row typed on the company info
					// panel. Otherwise it shows company and address data from the service.
					if (registrationChoice1.MainOffice)
						registrationSummary1.RegistrationTerms = registrationFull1.RegistrationRow;
					else
					{
                        // Login receives this assembly's version string, and the first row of two
                        // returned tables supplies the summary fields.
                        DataSet ds = ValdaLorRuntimeWS.Access.Login(this.GetType().Assembly.GetName().Version.ToString());
                        RegistrationDataDS dataDS = new RegistrationDataDS();
						RegistrationDataDS.RegistrationRow reg = dataDS.Registration.NewRegistrationRow();

						try
						{
                            // If a table is missing or has no rows, this indexing throws. The
                            // catch then shows the error and sets the summary terms to null.
                            DataRow company = ds.Tables["ELLEVIK_Auth_Company"].Rows[0];
							reg.CompanyName = company["CompanyName"].ToString();
							reg.ContactName = company["ContactName"].ToString();
							reg.EmailAddress = company["ContactEmail"].ToString();
							reg.PhoneNumber = company["ContactPhone"].ToString();

                            DataRow address = ds.Tables["ELLEVIK_Auth_Address"].Rows[0];
							reg.Street = address["Street"].ToString();
							reg.Street2 = address["Street2"].ToString();
							reg.City = address["City"].ToString();
							reg.State = address["State"].ToString();
							reg.ZipCode = address["ZipCode"].ToString();

							registrationSummary1.RegistrationTerms = reg;
						}
						catch (Exception ex)
						{
							ErrorHandlingScreen.Show(this, ex);
							registrationSummary1.RegistrationTerms = null;
						}
					}

					registrationSummary1.BringToFront();
					break;
			}
		}

		#region Validation Methods
		private bool AllowNextForLicense()
		{
			return this.registrationLicense1.AgreementAccepted;
		}

		private bool AllowNextForChoice()
		{
			// Next is allowed on the choice step if MainOffice is chosen, or if the other option
			// reports Verified.
			return this.registrationChoice1.MainOffice ||
				this.registrationChoice1.Verified;
		}

		private bool AllowNextForCompanyInfo()
		{
			return this.registrationFull1.InformationValid;
		}

		private bool AllowNextForPayment()
		{
			return this.registrationPayment1.PaymentSelectedAndValid;
		}

		#endregion
		#endregion

		#region Events
		/// <summary>
		/// Setting Top = 1 lines every panel up inside pnlMain's one-pixel padding. Handlers are
		/// attached here, and the wizard starts at License.
		/// </summary>
		private void HandleRegistrationLicense1_Load(object sender, System.EventArgs e)
		{
			registrationChoice1.Top = 1;
			registrationFull1.Top = 1;
			registrationLicense1.Top = 1;
			registrationPayment1.Top = 1;
			registrationSummary1.Top = 1;
            
			registrationLicense1.SelectionMade += new System.EventHandler(this.HandleRegistrationLicense1_SelectionMade);
			registrationChoice1.SelectionMade += new System.EventHandler(this.HandleRegistrationChoice1_SelectionMade);
			registrationFull1.SelectionMade += new System.EventHandler(this.HandleRegistrationFull1_SelectionMade);
			registrationPayment1.SelectionMade += new System.EventHandler(this.HandleRegistrationPayment1_SelectionMade);

            _step = WizardStep.License;
            SetScreen();
        }

        private void HandleBtnNextFinish_Click(object sender, System.EventArgs e)
		{
			switch (_step)
			{
				case WizardStep.License:
					_step = WizardStep.UsageChoice;
                    break;
				// Choosing not MainOffice jumps straight to Summary, skipping CompanyInfo and
				// Payment.
				case WizardStep.UsageChoice:
					if (registrationChoice1.MainOffice)
						_step = WizardStep.CompanyInfo;
					else
						_step = WizardStep.Summary;
					break;
				case WizardStep.CompanyInfo:
					_step = WizardStep.Payment;
					break;
				case WizardStep.Payment:
					_step = WizardStep.Summary;
                    break;
                case WizardStep.Summary:
                    // We are done, we need to close this form and save the registration information
                    DialogResult = DialogResult.Abort;
					// DialogResult is Abort before this block, so any exception leaves it at
					// Abort. It becomes OK only after registration succeeds, or at once when
					// MainOffice is false.
					try
					{
                        if (registrationChoice1.MainOffice)
                        {
                            RegistrationDataDS dataDS = new RegistrationDataDS();
                            // Works on a merged copy of the company info panel's dataset and
                            // assumes it has at least one Registration row at index 0.
                            dataDS.Merge(registrationFull1.RegistrationDataDS);
                            dataDS.Registration[0].ComputerName = System.Environment.MachineName;
                            dataDS.Registration[0].DomainName = Environment.UserDomainName;
                            dataDS.Registration[0].VolumeNumber = Authentication.VolumeNumber;
                            dataDS.Registration[0].IP = "ip";

                            ValdaLorRuntimeWS.Access.RegisterCustomer(dataDS);
                        }
                        DialogResult = DialogResult.OK;
					}
					catch (Exception ex)
					{
						ErrorHandlingScreen.Show(this, ex);
					}
					// The form closes whether or not registration failed. The return skips
					// SetScreen for a closing form.
					this.Close();
                    return;
            }

            // Set the screen and Buttons appropriatly based upon the new step
            SetScreen();
		}

		private void HandleBtnPrevious_Click(object sender, System.EventArgs e)
		{
			// Mirrors the Next handler, including the MainOffice branch on Summary. License maps
			// to itself, since Previous is hidden on that step.
			switch (_step)
			{
				case WizardStep.License:
					_step = WizardStep.License;
					break;
				case WizardStep.UsageChoice:
					_step = WizardStep.License;
					break;
				case WizardStep.CompanyInfo:
					_step = WizardStep.UsageChoice;
					break;
				case WizardStep.Payment:
					_step = WizardStep.CompanyInfo;
					break;
				case WizardStep.Summary:
					if (registrationChoice1.MainOffice)
						_step = WizardStep.Payment;
					else
						_step = WizardStep.UsageChoice;
					break;
			}

			// Set the screen and Buttons appropriatly based upon the new step
			SetScreen();
		}

		/// <summary>
		/// btnCancel also carries DialogResult.Cancel from InitializeComponent.
		/// </summary>
		private void HandleBtnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
        #endregion

        /// <summary>
        /// Re-evaluates Next from the license panel's agreement state whenever that panel raises
        /// SelectionMade.
        /// </summary>
        private void HandleRegistrationLicense1_SelectionMade(object sender, EventArgs e)
        {
            btnNextFinish.Enabled = AllowNextForLicense();        
        }

        /// <summary>
        /// Re-evaluates Next from the choice panel's MainOffice and Verified state.
        /// </summary>
        private void HandleRegistrationChoice1_SelectionMade(object sender, EventArgs e)
        {
            btnNextFinish.Enabled = AllowNextForChoice();
        }

        /// <summary>
        /// Re-evaluates Next from the company info panel's InformationValid.
        /// </summary>
        private void HandleRegistrationFull1_SelectionMade(object sender, EventArgs e)
        {
            btnNextFinish.Enabled = AllowNextForCompanyInfo();  
        }

        /// <summary>
        /// Re-evaluates Next from the payment panel's PaymentSelectedAndValid.
        /// </summary>
        private void HandleRegistrationPayment1_SelectionMade(object sender, EventArgs e)
        {
            btnNextFinish.Enabled = AllowNextForPayment();
        }

        /// <summary>
        /// Declared in the order of the full MainOffice path. The Next and Previous switches name
        /// each step explicitly rather than stepping by numeric value.
        /// </summary>
        private enum WizardStep
        {
            License,
            UsageChoice,
            CompanyInfo,
            Payment,
            Summary
        }
	}
}
