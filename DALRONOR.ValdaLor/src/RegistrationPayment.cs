/*
 * Payment page on which the two method buttons and every text field raise SelectionMade on each
 * change, so the host can re-read PaymentSelectedAndValid, which checks only the fields of the
 * chosen method. Neither button starts checked, so the page is invalid until a method is picked.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DALRONOR.ValdaLor
{
	/// <summary>
	/// Payment method and its details; the page only checks them, nothing is charged here.
	/// </summary>
	public class RegistrationPayment : UserControl
	{
		private Label lblTitle;
		private RadioButton rdoCreditCard;
		private RadioButton rdoCheck;
		private TextBox txtCardName;
		private TextBox txtCardNumber;
		private TextBox txtExpiry;
		private TextBox txtCheckNumber;

		public RegistrationPayment()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblTitle = new Label();
			this.rdoCreditCard = new RadioButton();
			this.rdoCheck = new RadioButton();
			this.txtCardName = new TextBox();
			this.txtCardNumber = new TextBox();
			this.txtExpiry = new TextBox();
			this.txtCheckNumber = new TextBox();
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new Font("Microsoft Sans Serif", 10F);
			this.lblTitle.Location = new Point(8, 8);
			this.lblTitle.Text = "Payment";
			this.rdoCreditCard.AutoSize = true;
			this.rdoCreditCard.Location = new Point(24, 44);
			this.rdoCreditCard.Text = "Credit card";
			this.rdoCreditCard.CheckedChanged += new EventHandler(this.HandlePayment_Changed);
			this.rdoCheck.AutoSize = true;
			this.rdoCheck.Location = new Point(24, 176);
			this.rdoCheck.Text = "Check";
			this.rdoCheck.CheckedChanged += new EventHandler(this.HandlePayment_Changed);
			this.Controls.AddRange(new Control[] { this.lblTitle, this.rdoCreditCard, this.rdoCheck });
			AddField("Name on card", this.txtCardName, 72);
			AddField("Card number", this.txtCardNumber, 100);
			AddField("Expires (MM/YY)", this.txtExpiry, 128);
			AddField("Check number", this.txtCheckNumber, 204);
			this.Name = "RegistrationPayment";
			this.Size = new Size(632, 316);
		}

		private void AddField(string caption, TextBox field, int top)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Location = new Point(44, top + 3);
			label.Text = caption;
			field.Location = new Point(160, top);
			field.Size = new Size(220, 20);
			field.TextChanged += new EventHandler(this.HandlePayment_Changed);
			this.Controls.AddRange(new Control[] { label, field });
		}

		public bool PaymentSelectedAndValid
		{
			get
			{
				// With check chosen, the number must hold at least one character, and every
				// character must be an ASCII digit.
				if (rdoCheck.Checked)
					return txtCheckNumber.Text.Length > 0 && IsDigits(txtCheckNumber.Text);
				// With card chosen, the name must not be blank and the number must pass
				// IsCardNumber once its spaces are removed. MM/yy parses to the first of that
				// month, and one month is added, so a card stays valid through the last day of its
				// month.
				DateTime expiry;
				return rdoCreditCard.Checked && txtCardName.Text.Trim().Length > 0 && IsCardNumber(txtCardNumber.Text.Replace(" ", ""))
					&& DateTime.TryParseExact(txtExpiry.Text, "MM/yy", CultureInfo.InvariantCulture, DateTimeStyles.None, out expiry)
					&& expiry.AddMonths(1) > DateTime.Today;
			}
		}

		/// <summary>
		/// Returns true for an empty string, so each caller checks the length first.
		/// </summary>
		private static bool IsDigits(string text)
		{
			foreach (char c in text)
				if (c < '0' || c > '9')
					return false;
			return true;
		}

		/// <summary>
		/// 13 to 19 digits that pass the Luhn check digit.
		/// </summary>
		private static bool IsCardNumber(string number)
		{
			if (number.Length < 13 || number.Length > 19 || !IsDigits(number))
				return false;
			int sum = 0;
			// Counting from the right, every second digit is doubled, with 9 taken off when the
			// result is over 9, and the total must end in 0. For 4111111111111111 the doubled
			// digits give 8 plus seven 2s, which is 22, the other eight 1s give 8, and the total
			// of 30 passes.
			for (int i = 0; i < number.Length; i++)
			{
				int digit = number[number.Length - 1 - i] - '0';
				if (i % 2 == 1)
					digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
				sum += digit;
			}
			return sum % 10 == 0;
		}

		private void HandlePayment_Changed(object sender, EventArgs e)
		{
			if (SelectionMade != null)
				SelectionMade(this, new EventArgs());
		}

		public event EventHandler SelectionMade;
	}
}
