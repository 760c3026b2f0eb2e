/*
 * A borderless white window, centred on screen and kept off the taskbar, that shows the product
 * name and the version of the assembly holding the form's runtime type.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DALRONOR.ValdaLor
{
	public class SplashForm : Form
	{
		public SplashForm()
		{
			Label lblTitle = new Label();
			lblTitle.Dock = DockStyle.Fill;
			lblTitle.Font = new Font("Microsoft Sans Serif", 14F);
			lblTitle.Text = "ValdaLor" + System.Environment.NewLine + "Version " + Version;
			lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			this.BackColor = Color.White;
			this.ClientSize = new Size(360, 140);
			this.Controls.Add(lblTitle);
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
		}

		public string Version
		{
			// GetType gives the runtime type, so a subclass in another assembly shows that
			// assembly's version.
			get { return GetType().Assembly.GetName().Version.ToString(); }
		}
	}
}
