/*
 * Shows an exception in a modal dialog: a read-only, scrollable text of ex.ToString() and one OK
 * button. Callers go through the static Show, since the constructor is private.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// Modal window that shows an exception: message, stack and inner exceptions.
	/// </summary>
	public class ErrorHandlingScreen : Form
	{
		private ErrorHandlingScreen(Exception ex)
		{
			TextBox txtError = new TextBox();
			txtError.Multiline = true;
			txtError.ReadOnly = true;
			txtError.ScrollBars = ScrollBars.Both;
			txtError.WordWrap = false;
			txtError.Dock = DockStyle.Fill;
			txtError.Text = ex.ToString();
			Button cmdOK = new Button();
			cmdOK.Text = "OK";
			cmdOK.DialogResult = DialogResult.OK;
			cmdOK.Dock = DockStyle.Bottom;
			// The fill box is added before the bottom button because docking is laid out from the
			// last added control, so the button takes its strip first.
			Controls.Add(txtError);
			Controls.Add(cmdOK);
			// Enter and Esc both close the dialog.
			AcceptButton = cmdOK;
			CancelButton = cmdOK;
			Text = "Error";
			Size = new Size(640, 400);
			StartPosition = FormStartPosition.CenterParent;
		}

		public static void Show(IWin32Window owner, Exception ex)
		{
			// ShowDialog does not dispose the form, so using disposes it once it closes.
			using(ErrorHandlingScreen screen = new ErrorHandlingScreen(ex))
				screen.ShowDialog(owner);
		}
	}
}
