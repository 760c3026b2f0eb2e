/*
 * Follows the library table in LibraryManager's authentication data: any column change in a row
 * puts that row's name and download status on the label and its completion level on the bar. The
 * handler is attached in the constructor and detached on FormClosed, so the shared table stops
 * calling a closed window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALRONOR.Core.Engine;

namespace DALRONOR.ValdaLor
{
	/// <summary>
	/// Shows the library being downloaded and how far it has come.
	/// </summary>
	public class LibraryDownloadStatus : Form
	{
		private Label lblLibrary;
		private ProgressBar prgDownload;
		private DataTable _libraries;

		public LibraryDownloadStatus()
		{
			InitializeComponent();
			_libraries = LibraryManager.Instance.AuthenticationData.ELLEVIK_Auth_Library;
			_libraries.ColumnChanged += new DataColumnChangeEventHandler(this.HandleLibraries_ColumnChanged);
		}

		private void InitializeComponent()
		{
			this.lblLibrary = new Label();
			this.prgDownload = new ProgressBar();
			this.lblLibrary.Dock = DockStyle.Fill;
			this.lblLibrary.Text = "Checking the libraries...";
			this.prgDownload.Dock = DockStyle.Bottom;
			this.ClientSize = new Size(360, 64);
			this.Controls.Add(this.lblLibrary);
			this.Controls.Add(this.prgDownload);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Library Download";
			this.FormClosed += new FormClosedEventHandler(this.HandleLibraryDownloadStatus_FormClosed);
		}

		private void HandleLibraries_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			lblLibrary.Text = e.Row["LibraryName"] + ": " + e.Row["DownloadStatus"];
			object level = e.Row["CompletionLevel"];
			// Clamped to the bar's default range of 0 to 100: 130 shows 100, -5 shows 0, and a
			// value that is not an int, such as DBNull, shows 0.
			prgDownload.Value = level is int ? Math.Min(100, Math.Max(0, (int)level)) : 0;
		}

		private void HandleLibraryDownloadStatus_FormClosed(object sender, FormClosedEventArgs e)
		{
			_libraries.ColumnChanged -= new DataColumnChangeEventHandler(this.HandleLibraries_ColumnChanged);
		}
	}
}
