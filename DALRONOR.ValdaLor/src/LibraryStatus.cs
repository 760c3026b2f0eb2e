/*
 * Binds a read-only grid to LibraryManager's library table and shows six fixed columns. The Close
 * button stays disabled until MergeFinished is called, and MergeFinished also closes the window
 * itself when AutoClose is set, so the host must set AutoClose before that call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALRONOR.Core.Engine;

namespace DALRONOR.ValdaLor
{
	/// <summary>
	/// The licensed libraries with their download status while they are registered.
	/// </summary>
	public class LibraryStatus : Form
	{
		private DataGridView grdLibraries;
		private Button btnClose;

		public LibraryStatus()
		{
			InitializeComponent();
			grdLibraries.DataSource = LibraryManager.Instance.AuthenticationData.ELLEVIK_Auth_Library;
		}

		private void InitializeComponent()
		{
			this.grdLibraries = new DataGridView();
			this.btnClose = new Button();
			this.grdLibraries.AllowUserToAddRows = false;
			this.grdLibraries.AutoGenerateColumns = false;
			this.grdLibraries.Dock = DockStyle.Fill;
			this.grdLibraries.ReadOnly = true;
			foreach (string[] column in new string[][] { new string[] { "LibraryName", "Library" }, new string[] { "Description", "Description" },
				new string[] { "Version", "Version" }, new string[] { "Status", "Status" }, new string[] { "DownloadStatus", "Download" }, new string[] { "CompletionLevel", "%" } })
			{
				DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
				gridColumn.DataPropertyName = column[0];
				gridColumn.HeaderText = column[1];
				gridColumn.Name = column[0];
				this.grdLibraries.Columns.Add(gridColumn);
			}
			this.btnClose.Dock = DockStyle.Bottom;
			this.btnClose.Enabled = false;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new EventHandler(this.HandleBtnClose_Click);
			this.ClientSize = new Size(640, 240);
			this.Controls.Add(this.grdLibraries);
			this.Controls.Add(this.btnClose);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Library Status";
		}

		public bool AutoClose { get; set; }

		/// <summary>
		/// Every library is registered: the window may be closed now, and closes itself with AutoClose.
		/// </summary>
		public void MergeFinished()
		{
			btnClose.Enabled = true;
			if (AutoClose)
				Close();
		}

		private void HandleBtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
